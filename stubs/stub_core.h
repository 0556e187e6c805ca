/* Stand-in for the native engine (no engine work): shared by stub_core.c and the generated entry points. */
#ifndef STUB_CORE_H
#define STUB_CORE_H

/* One argument or result. Type codes in D.sig (result first, then params):
   v void, z bool, c sbyte, b byte, s short, w ushort, i int, u uint, l long, q ulong, a char,
   f float, d double, t string, k StringBuilder, h HandleRef, p IntPtr, g delegate;
   an upper-case code is a ref/out param (a pointer to that type). */
typedef union { long long i; double f; void *p; char *s; } V;
typedef V (*Thunk)(void *fn, V *a);

enum { K_OTHER, K_GET, K_SET, K_NEW, K_DEL, K_PSET, K_PGET, K_CONN, K_UPCAST, K_ENV };
enum { F_SELF = 1, F_OWN = 2, F_PEND = 4, F_MAKE = 8 }; /* F_MAKE: a Create or Spawn, a new record each call */

/* key: slot on the record; cls: record class made; aux: K_NEW field list / K_CONN class / K_ENV gEnv entry /
   K_PSET, K_PGET count of leading key arguments;
   dm: director method (-1: none); th: calls the connected delegate; pn: param names for null errors */
typedef struct { const char *sig; unsigned char kind, flags; int key, cls, aux, dm; Thunk th; const char *pn; } D;
typedef struct { int dcls, dm, idx; } DMap;

extern const D stub_desc[];
extern const int stub_fields[];
extern const DMap stub_dmap[];
extern const int stub_ndmap;

V stub_call(int id, ...);

#define EX __attribute__((visibility("default")))

#endif
