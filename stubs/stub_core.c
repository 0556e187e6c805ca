/* Stand-in for the native engine (no engine work): a generic store of plain records behind the entry points. */
#define _GNU_SOURCE
#include <ctype.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include "stub_core.h"

/* A record is a list of slots; handles are fake, never-reused addresses, so an ended one stays unknown. */
typedef struct { int key; char k; V v; } Slot; /* k: 0 empty, 'I' integer, 'F' float, 'S' string, 'R' record,
                                                  'P' another record's address (not owned) */
typedef struct { int cls, dcls, n, cap, nd; Slot *s; void **dlg; } Rec;

#define BASE ((uintptr_t)0x10000000)
static Rec **reg;
static size_t nreg, capreg;
static int live;
static void *glob;
static pthread_mutex_t mu = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;

typedef void (*ExcCb)(const char *);
typedef void (*ArgCb)(const char *, const char *);
typedef char *(*StrCb)(const char *);
static ArgCb argnull;
static StrCb strcb;

EX void SWIGRegisterExceptionCallbacks_Global(ExcCb app, ExcCb inv, ExcCb nul) { (void)app; (void)inv; (void)nul; }
EX void SWIGRegisterExceptionArgumentCallbacks_Global(ArgCb arg, ArgCb nul, ArgCb range) { (void)arg; (void)range; argnull = nul; }
EX void SWIGRegisterStringCallback_Global(StrCb cb) { strcb = cb; }
EX int stub_live_records(void) { pthread_mutex_lock(&mu); int n = live; pthread_mutex_unlock(&mu); return n; }

static void *hnew(int cls) {
  if (nreg == capreg) { capreg = capreg ? 2 * capreg : 1024; reg = realloc(reg, capreg * sizeof *reg); }
  Rec *r = calloc(1, sizeof *r);
  r->cls = cls; r->dcls = -1; reg[nreg] = r; live++;
  return (void *)(BASE + 16 * nreg++);
}

static Rec *hget(void *h) {
  uintptr_t x = (uintptr_t)h;
  if (x < BASE || (x - BASE) % 16 || (x - BASE) / 16 >= nreg) return 0;
  return reg[(x - BASE) / 16];
}

static void hend(void *h);
static void sdrop(Slot *s) {
  if (s->k == 'S') free(s->v.s);
  if (s->k == 'R') hend(s->v.p);
  s->k = 0;
}

static void clear(Rec *r) {
  for (int i = 0; i < r->n; i++) sdrop(&r->s[i]);
  free(r->s); r->s = 0; r->n = r->cap = 0;
}

static void hend(void *h) { /* ends the record and the inner records it holds */
  Rec *r = hget(h);
  if (!r || h == glob) return;
  reg[((uintptr_t)h - BASE) / 16] = 0; live--;
  clear(r); free(r->dlg); free(r);
}

static void *G(void) { if (!glob) glob = hnew(-1); return glob; }

static Slot *sfind(Rec *r, int key) {
  for (int i = 0; i < r->n; i++) if (r->s[i].key == key) return &r->s[i];
  return 0;
}

static Slot *sadd(Rec *r, int key) {
  if (r->n == r->cap) { r->cap = r->cap ? 2 * r->cap : 4; r->s = realloc(r->s, r->cap * sizeof *r->s); }
  Slot *s = &r->s[r->n++]; s->key = key; s->k = 0;
  return s;
}

static Slot *sput(Rec *r, int key) {
  Slot *s = sfind(r, key);
  return s ? s : sadd(r, key);
}

static void *hcopy(void *h);
static Slot *dupslots(Rec *r) {
  Slot *d = malloc((r->n ? r->n : 1) * sizeof *d);
  for (int i = 0; i < r->n; i++) {
    d[i] = r->s[i];
    if (d[i].k == 'S') d[i].v.s = strdup(d[i].v.s);
    if (d[i].k == 'R') { d[i].v.p = hcopy(d[i].v.p); if (!d[i].v.p) d[i].k = 0; }
  }
  return d;
}

static void *hcopy(void *h) { /* a fresh deep copy, or 0 for an unknown record */
  Rec *r = hget(h);
  if (!r) return 0;
  void *c = hnew(r->cls);
  Rec *n = hget(c);
  n->s = dupslots(r); n->n = n->cap = r->n;
  return c;
}

static void copyinto(Rec *dst, Rec *src) {
  if (dst == src) return;
  Slot *s = dupslots(src); int n = src->n;
  clear(dst); dst->s = s; dst->n = dst->cap = n;
}

static void *child(Rec *r, int key, int cls) { /* the inner record in slot key, made on first read */
  Slot *s = sfind(r, key);
  if (s && s->k == 'R' && hget(s->v.p)) return s->v.p;
  void *h = hnew(cls);
  s = sput(r, key); sdrop(s); s->k = 'R'; s->v.p = h;
  return h;
}

static int kindof(char c) {
  c = tolower(c);
  if (strchr("zcbswiulqa", c)) return 'I';
  if (c == 'f' || c == 'd') return 'F';
  if (c == 't') return 'S';
  if (c == 'h' || c == 'p') return 'R';
  return 0;
}

static int argval(char c, V a, V *o) { /* the value an argument carries, by kind (0: none) */
  *o = a;
  if (isupper(c)) {
    if (!a.p) return 0;
    switch (c) {
      case 'Z': case 'I': o->i = *(int *)a.p; break;
      case 'U': o->i = *(unsigned *)a.p; break;
      case 'C': o->i = *(signed char *)a.p; break;
      case 'B': o->i = *(unsigned char *)a.p; break;
      case 'A': o->i = *(char *)a.p; break;
      case 'S': o->i = *(short *)a.p; break;
      case 'W': o->i = *(unsigned short *)a.p; break;
      case 'L': case 'Q': o->i = *(long long *)a.p; break;
      case 'F': o->f = *(float *)a.p; break;
      case 'D': o->f = *(double *)a.p; break;
      default: return 0;
    }
  }
  return kindof(c);
}

static void putout(char c, void *p, V v) { /* writes a value through a ref/out param */
  switch (c) {
    case 'Z': *(int *)p = v.i != 0; break;
    case 'I': case 'U': *(int *)p = (int)v.i; break;
    case 'C': case 'B': case 'A': *(char *)p = (char)v.i; break;
    case 'S': case 'W': *(short *)p = (short)v.i; break;
    case 'L': case 'Q': *(long long *)p = v.i; break;
    case 'F': *(float *)p = (float)v.f; break;
    case 'D': *(double *)p = v.f; break;
  }
}

static void store(Rec *r, int key, int k, V v) { /* strings and records are copied in */
  if (k == 'R') {
    Rec *src = hget(v.p);
    Slot *s = sfind(r, key);
    if (!src) { if (!v.p && s) sdrop(s); return; }
    if (s && s->k == 'R' && hget(s->v.p)) { copyinto(hget(s->v.p), src); return; }
    void *c = hcopy(v.p);
    s = sput(r, key); sdrop(s); s->k = 'R'; s->v.p = c;
    return;
  }
  char *str = k == 'S' ? strdup(v.s ? v.s : "") : 0;
  Slot *s = sput(r, key);
  sdrop(s); s->k = k; s->v = v;
  if (str) s->v.s = str;
}

static V load(Rec *r, int key, const D *d, char rt) { /* a slot's value, when its kind matches the result */
  V v = {0};
  if (kindof(rt) == 'R') {
    void *h = child(r, key, d->cls);
    v.p = d->flags & F_OWN ? hcopy(h) : h;
    return v;
  }
  Slot *s = sfind(r, key);
  if (s && s->k && s->k == kindof(rt)) v = s->v;
  if (rt == 'z') v.i = v.i != 0;
  if (rt == 't') v.s = strcb ? strcb(s && s->k == 'S' ? s->v.s : "") : 0;
  return v;
}

/* A Set/Get pair keeps one row per key: a record in a slot of the pair's key on the object, holding the call's
   first aux (nk) arguments in its slots -1..-nk and the Set's other arguments in slots 0, 1, ... Objects key by address. */
static Rec *row(Rec *obj, const D *d, const char *p, V *a, int make) {
  int nk = d->aux;
  V v;
  for (int i = 0; i < obj->n; i++) {
    Rec *w = obj->s[i].key == d->key && obj->s[i].k == 'R' ? hget(obj->s[i].v.p) : 0;
    int j = 0;
    for (; w && j < nk; j++) {
      int k = argval(p[j], a[j], &v);
      Slot *s = sfind(w, -1 - j);
      if (!s || s->k != (k == 'R' ? 'P' : k) || (k == 'S' ? strcmp(s->v.s, v.s ? v.s : "") : k == 'F' ? s->v.f != v.f : s->v.i != v.i)) break;
    }
    if (w && j == nk && !sfind(w, -1 - nk)) return w;
  }
  if (!make) return 0;
  void *h = hnew(-1);
  Slot *s = sadd(obj, d->key);
  s->k = 'R'; s->v.p = h;
  Rec *w = hget(h);
  for (int j = 0; j < nk; j++) {
    int k = argval(p[j], a[j], &v);
    if (k == 'R') { s = sadd(w, -1 - j); s->k = 'P'; s->v = v; }
    else if (k) store(w, -1 - j, k, v);
  }
  return w;
}

static V pget(Rec *obj, const D *d, const char *p, V *a, int np, char rt) {
  V r = {0};
  Rec *w = row(obj, d, p, a, kindof(rt) == 'R'); /* an object result is made on first read, as a field's */
  if (!w) return r;
  if (rt != 'v') return load(w, 0, d, rt);
  int j = 0, refs = 0, last = -1;
  for (int i = d->aux; i < np; i++) { /* the values in order into the ref/out params, */
    if (p[i] == 'h') last = i;
    if (!isupper(p[i])) continue;
    Slot *s = sfind(w, j++);
    refs++;
    if (a[i].p && s && s->k == kindof(p[i])) putout(p[i], a[i].p, s->v);
  }
  for (int i = 0; !refs && last >= 0 && i < w->n; i++) /* or the first object into the last object param */
    if (w->s[i].key >= 0 && w->s[i].k == 'R') {
      Rec *src = hget(w->s[i].v.p), *dst = hget(a[last].p);
      if (src && dst) copyinto(dst, src);
      break;
    }
  return r;
}

static void *dfind(Rec *r, int dm) {
  for (int i = 0; i < stub_ndmap; i++)
    if (stub_dmap[i].dcls == r->dcls && stub_dmap[i].dm == dm) return stub_dmap[i].idx < r->nd ? r->dlg[stub_dmap[i].idx] : 0;
  return 0;
}

static void nullarg(const D *d, int i) {
  const char *p = d->pn;
  for (int j = 0; j < i && p; j++) { p = strchr(p, ','); if (p) p++; }
  char name[128] = "";
  if (p) { size_t n = strcspn(p, ","); if (n >= sizeof name) n = sizeof name - 1; memcpy(name, p, n); name[n] = 0; }
  if (argnull) argnull("Value cannot be null.", name);
}

V stub_call(int id, ...) {
  const D *d = &stub_desc[id];
  const char *p = d->sig + 1;
  char rt = d->sig[0];
  int np = (int)strlen(p), f0 = d->flags & F_SELF ? 1 : 0;
  V r = {0}, v, a[64];
  va_list ap;
  va_start(ap, id);
  for (int i = 0; i < np; i++) {
    char c = p[i];
    if (c == 'l' || c == 'q') a[i].i = va_arg(ap, long long);
    else if (c == 'u') a[i].i = va_arg(ap, unsigned);
    else if (c == 'f' || c == 'd') a[i].f = va_arg(ap, double);
    else if (kindof(c) == 'I') a[i].i = va_arg(ap, int);
    else a[i].p = va_arg(ap, void *);
  }
  va_end(ap);
  pthread_mutex_lock(&mu);
  if (d->flags & F_PEND)
    for (int i = f0; i < np; i++)
      if (p[i] == 'h' && !a[i].p) { nullarg(d, i); goto out; }
  Rec *self = f0 ? hget(a[0].p) : 0, *obj = f0 ? self : hget(G());
  if (d->dm >= 0 && self && self->dlg) {
    void *fn = dfind(self, d->dm);
    if (fn) { /* the engine's virtual call reaches the C# override */
      pthread_mutex_unlock(&mu);
      r = d->th(fn, a);
      if (rt == 't') { char *s = r.s; r.s = strcb ? strcb(s ? s : "") : 0; free(s); }
      return r;
    }
  }
  switch (d->kind) {
    case K_NEW: {
      void *h = hnew(d->cls);
      Rec *n = hget(h);
      Rec *src = np == 1 && p[0] == 'h' ? hget(a[0].p) : 0;
      if (src && src->cls == d->cls) copyinto(n, src);
      else
        for (int i = 0; i < np && stub_fields[d->aux + i] >= 0; i++) {
          const D *fd = &stub_desc[stub_fields[d->aux + i]];
          int k = argval(p[i], a[i], &v);
          if (k && k == kindof(fd->sig[0])) store(n, fd->key, k, v);
        }
      r.p = h;
      break;
    }
    case K_DEL: if (np) hend(a[0].p); break;
    case K_UPCAST: r.p = a[0].p; break;
    case K_CONN:
      if (!self) break;
      free(self->dlg);
      self->dcls = d->aux; self->nd = np - 1;
      self->dlg = calloc(np, sizeof(void *));
      for (int i = 1; i < np; i++) self->dlg[i - 1] = a[i].p;
      break;
    case K_SET:
      if (obj && f0 < np) { int k = argval(p[f0], a[f0], &v); if (k) store(obj, d->key, k, v); }
      break;
    case K_PSET:
      if (obj) {
        Rec *w = row(obj, d, p + f0, a + f0, 1);
        for (int i = f0 + d->aux; i < np; i++) { int k = argval(p[i], a[i], &v); if (k) store(w, i - f0 - d->aux, k, v); }
      }
      break;
    case K_GET:
      if (obj && rt != 'v') r = load(obj, d->key, d, rt);
      break;
    case K_PGET:
      if (obj) r = pget(obj, d, p + f0, a + f0, np - f0, rt);
      break;
    case K_ENV: { /* a subsystem of gEnv, or gEnv itself where the key is gEnv's own */
      const D *e = &stub_desc[d->aux];
      void *env = child(hget(G()), e->key, e->cls);
      r.p = d->key == e->key ? env : child(hget(env), d->key, d->cls);
      break;
    }
    default:
      if (kindof(rt) == 'R' && obj && d->flags & F_MAKE) { /* kept by the engine: ends with obj */
        r.p = hnew(d->cls);
        Slot *s = sadd(obj, d->key);
        s->k = 'R'; s->v.p = r.p;
      } else if (kindof(rt) == 'R' && obj) r.p = d->flags & F_OWN ? hnew(d->cls) : child(obj, d->key, d->cls);
  }
out:
  if (rt == 't' && !r.s && strcb) r.s = strcb("");
  pthread_mutex_unlock(&mu);
  return r;
}
