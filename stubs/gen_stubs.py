#!/usr/bin/env python3
"""Stand-in for the native engine: writes the C entry points of libGlobal.so from src/GlobalPINVOKE.cs
and the proxies that call them, and compiles them. Usage: gen_stubs.py SRC_DIR OUT/libGlobal.so"""
import fcntl, glob, os, re, shutil, subprocess, sys, tempfile

CODES = {'void': 'v', 'bool': 'z', 'sbyte': 'c', 'byte': 'b', 'short': 's', 'ushort': 'w', 'int': 'i',
         'uint': 'u', 'long': 'l', 'ulong': 'q', 'char': 'a', 'float': 'f', 'double': 'd', 'string': 't',
         'System.Text.StringBuilder': 'k', 'HandleRef': 'h', 'IntPtr': 'p', 'System.IntPtr': 'p',
         'global::System.IntPtr': 'p', 'nint': 'p'}
CTYPES = {'z': 'int', 'c': 'signed char', 'b': 'unsigned char', 's': 'short', 'w': 'unsigned short',
          'i': 'int', 'u': 'unsigned', 'l': 'long long', 'q': 'unsigned long long', 'a': 'char',
          'f': 'float', 'd': 'double', 't': 'char*', 'k': 'char*', 'h': 'void*', 'p': 'void*', 'g': 'void*'}
K = dict(OTHER=0, GET=1, SET=2, NEW=3, DEL=4, PSET=5, PGET=6, CONN=7, UPCAST=8, ENV=9)
SELF, OWN, PEND, MAKE = 1, 2, 4, 8
ENV = 'SSystemGlobalEnvironment'


def code(t, mod=''):
    c = 'g' if 'SwigDelegate' in t else CODES.get(t)
    if c is None:
        sys.exit('gen_stubs: unknown type %r' % t)
    return c.upper() if mod else c


def member(v):  # the union member a type code travels in
    return 'p' if v.isupper() or v in 'hpgk' else 's' if v == 't' else 'f' if v in 'fd' else 'i'


def close(text, i):  # index of the paren matching text[i]
    depth = 0
    while i < len(text):
        c = text[i]
        if c in '"\'':
            i += 1
            while i < len(text) and text[i] != c:
                i += 2 if text[i] == '\\' else 1
        elif c == '(':
            depth += 1
        elif c == ')':
            depth -= 1
            if depth == 0:
                return i
        i += 1
    return len(text) - 1


def cname(w):  # a wrapped class's own name; an opaque pointer wrapper stands for the class it points to
    return re.sub(r'^_\w+?_cs_SWIGTYPE_p_', '', w.split('.')[-1])


def split_args(s):
    out, depth, cur = [], 0, ''
    for c in s:
        depth += (c in '([') - (c in ')]')
        if c == ',' and depth == 0:
            out.append(cur); cur = ''
        else:
            cur += c
    return out + [cur] if cur.strip() else out


def main(src):
    entries, order = {}, []
    pinv = open(os.path.join(src, 'GlobalPINVOKE.cs'), encoding='utf-8-sig').read()
    for m in re.finditer(r'^  \[DllImport\(DllName\)\] public static extern (\S+) (\w+)\((.*)\);', pinv, re.M):
        ret, name, ps = m.groups()
        params = []
        for p in split_args(ps):
            w = p.split()
            mod = w[0] if w[0] in ('ref', 'out') else ''
            params.append((code(w[-2], mod), w[-1], w[-2]))
        if len(params) > 64:
            sys.exit('gen_stubs: %s has more than 64 params' % name)
        entries[name] = dict(name=name, ret=code(ret), params=params, sites=[])
        order.append(name)

    if len(order) != len(re.findall(r'\[DllImport\(', pinv)) - 3:
        sys.exit('gen_stubs: some [DllImport] lines of GlobalPINVOKE.cs are not in the expected format')
    comment = re.compile(r'("(?:\\.|[^"\\])*"|\'(?:\\.|[^\'\\])*\')|//[^\n]*|/\*.*?\*/', re.S)
    files, classes, delegates, bases = {}, set(), {}, {}
    for root, dirs, names in os.walk(src):
        dirs[:] = [d for d in dirs if d not in ('obj', 'bin')]
        for n in names:
            if n.endswith('.cs') and n != 'GlobalPINVOKE.cs':
                t = comment.sub(lambda m: m.group(1) or ' ', open(os.path.join(root, n), encoding='utf-8-sig').read())
                files[os.path.join(root, n)] = t
                classes.update(re.findall(r'\bclass\s+(\w+)', t))
                bases.update(re.findall(r'\bclass\s+(\w+)\s*:\s*(?:[\w]+\.)*(\w+)', t))
                for r, dn, dp in re.findall(r'public delegate (\S+) (SwigDelegate\w+)\(([^)]*)\)', t):
                    delegates[dn] = (code(r), [code(p.split()[-2]) for p in split_args(dp)])

    calls = re.compile(r'GlobalPINVOKE\.(\w+)\s*\(')
    for path, t in files.items():
        found = [m for m in calls.finditer(t) if m.group(1) in entries]
        for n, m in enumerate(found):
            e = entries[m.group(1)]
            o = m.end() - 1
            c = close(t, o)
            before, after = t[max(0, m.start() - 400):m.start()], t[c + 1:c + 100]
            wrap = own = None
            w1, w2 = re.match(r'new\s+([\w.:]+)\s*\(\s*$', before[before.rfind('new'):]), re.match(r'\s*,\s*(true|false)\s*\)', after)
            if w1 and w2:
                wrap, own = w1.group(1), w2.group(1) == 'true'
            elif re.search(r'\b(this|base)\s*\(\s*$', before[-40:]) and w2:
                own = w2.group(1) == 'true'
            else:
                k = before.rfind('=')
                tail = before[k + 1:].strip()
                v = k > 0 and before[k - 1] not in '=!<>' and not re.search(r'[;{}]', tail) and \
                    (not tail or tail[-1] in '?:') and re.search(r'(\w+)\s*$', before[max(0, k - 80):k])
                if v:
                    end = found[n + 1].start() if n + 1 < len(found) else len(t)
                    w = re.search(r'new\s+([\w.:]+)\s*\(\s*%s\s*,\s*(true|false)\s*\)' % v.group(1), t[c:min(end, c + 1500)])
                    if w:
                        wrap, own = w.group(1), w.group(2) == 'true'
            i, depth = c + 1, 0
            while i < len(t) and not (depth <= 0 and t[i] in ';{'):
                depth += (t[i] == '(') - (t[i] == ')')
                i += 1
            rest = t[i + 1:i + 400]
            if re.match(r'\s*else\b', rest):
                rest = rest[rest.find(';') + 1:]
            pend = False
            for _ in range(3):  # the check may follow the statements that wrap the result
                if re.match(r'\s*if\s*\(\s*GlobalPINVOKE\.SWIGPendingException\.Pending', rest):
                    pend = True
                    break
                j = rest.find(';')
                if j < 0 or re.search(r'GlobalPINVOKE\.|\b(return|if|throw)\b|[{}]', rest[:j]):
                    break
                rest = rest[j + 1:]
            names = [(re.findall(r'getCPtr\(\s*([\w.]+)\s*\)', a) or [''])[0].split('.')[-1] for a in split_args(t[o + 1:c])]
            e['sites'].append(dict(path=path, wrap=wrap, own=own, pend=pend, names=names))

    prefixes = set(classes)
    for name in order:
        for rx in (r'^(?:new|delete)_(\w+?)(?:__SWIG_\d+)?$', r'^(\w+)_(?:director_connect|SWIGUpcast)$'):
            m = re.match(rx, name)
            if m:
                prefixes.add(m.group(1))
    ids, pos, bymem = {}, {n: i for i, n in enumerate(order)}, {}
    for name in order:
        bymem.setdefault(re.sub(r'__SWIG_\d+$', '', name), []).append(name)

    def key(s):
        return ids.setdefault(s, len(ids))

    def split(name):
        best = ''
        for i in [i for i, c in enumerate(name) if c == '_']:
            if name[:i] in prefixes:
                best = name[:i]
        return best, name[len(best) + 1:] if best else name

    for name in order:
        e = entries[name]
        e['self'] = bool(e['params']) and e['params'][0][1] == 'self'
        e['own'] = any(s['own'] for s in e['sites']) or name.startswith('new_')
        e['pend'] = bool(e['sites']) and all(s['pend'] for s in e['sites'])
        e['wrap'] = next((cname(s['wrap']) for s in e['sites'] if s['wrap']), None)
        e['kind'], e['key'], e['cls'], e['aux'], e['dm'], e['th'] = K['OTHER'], key(name), 0, 0, -1, None
        cls, mem = split(name)
        base = re.sub(r'SwigExplicit\w*?(__SWIG_\d+)?$', r'\1', mem)
        plain = re.sub(r'__SWIG_\d+$', '', base)
        if e['wrap']:
            e['cls'] = key('class ' + e['wrap'])
        if name.startswith('new_'):
            c = re.sub(r'__SWIG_\d+$', '', name[4:])
            c = next((c[i + 1:] for i in range(len(c)) if c[i] == '_' and c[i + 1:] in classes), c)
            e['kind'], e['cls'] = K['NEW'], key('class ' + c)
        elif name.startswith('delete_'):
            e['kind'] = K['DEL']
        elif name.endswith('_director_connect'):
            e['kind'], e['aux'] = K['CONN'], key('director ' + name[:-17])
        elif name.endswith('_SWIGUpcast'):
            e['kind'] = K['UPCAST']
        elif name.endswith('_get') or name.endswith('_set'):
            e['kind'], e['key'] = K[name[-3:].upper()], key('field ' + name[:-4])
        elif re.match(r'(Set|Get)[A-Z0-9_]', plain) and len(plain) > 3:
            e['kind'], e['key'] = K['P' + plain[:3].upper()], key('pair %s.%s' % (cls, plain[3:]))
        e['make'] = e['kind'] == K['OTHER'] and e['ret'] == 'p' and not e['own'] and re.match(r'(Create|Spawn)', plain)
        e['class'] = cls

    # constructors store their values in the class's fields, in file order
    fields, flist = {}, []
    for name in order:
        e = entries[name]
        if e['kind'] == K['GET'] and e['self']:
            fields.setdefault(e['class'], []).append(name)
    for name in order:
        e = entries[name]
        if e['kind'] == K['NEW']:
            e['aux'] = len(flist)
            flist += [pos[f] for f in fields.get(re.sub(r'__SWIG_\d+$', '', name[4:]), [])] + [-1]

    # GetISystem and the like hand back the engine environment's subsystem record
    envf = {}
    for name in order:
        e = entries[name]
        if name.startswith(ENV + '_') and e['kind'] == K['GET'] and e['ret'] == 'p' and e['wrap']:
            envf.setdefault(e['wrap'], []).append(name)
    if 'gEnv_get' in entries:
        for name in order:
            e = entries[name]
            plain = split(name)[1]
            if (e['kind'] in (K['OTHER'], K['PGET']) and e['ret'] == 'p' and not e['own'] and plain.startswith('Get')
                    and len(envf.get(e['wrap'], [])) == 1 and not name.startswith(ENV + '_')):
                f = entries[envf[e['wrap']][0]]
                e['kind'], e['key'], e['cls'], e['aux'] = K['ENV'], f['key'], f['cls'], pos.get('gEnv_get')
            elif e['wrap'] == ENV and e['ret'] == 'p' and not e['own'] and name != 'gEnv_get':  # the environment itself
                f = entries['gEnv_get']
                e['kind'], e['key'], e['cls'], e['aux'] = K['ENV'], f['key'], f['cls'], pos.get('gEnv_get')

    # a pair's Get keys its values by its leading by-value arguments; the void Get's last object parameter, where it
    # has no ref/out ones, is its output. A Set keys by the smallest such count of its Gets that leaves it a value.
    nks = {}
    for name in order:
        e = entries[name]
        if e['kind'] == K['PGET']:
            ps = [p[0] for p in e['params'][e['self']:]]
            lead = next((i for i, c in enumerate(ps) if c.isupper()), len(ps))
            if e['ret'] == 'v' and lead == len(ps) and 'h' in ps:
                lead = len(ps) - 1 - ps[::-1].index('h')
            e['aux'] = lead
            nks.setdefault(e['key'], []).append(lead)
    for name in order:
        e = entries[name]
        if e['kind'] == K['PSET']:
            e['aux'] = min([n for n in nks.get(e['key'], []) if n < len(e['params']) - e['self']] or [0])

    # director classes: the plain entry of each connected delegate calls it
    thunks, dmap, warn = [], [], []
    for name in order:
        e = entries[name]
        if e['kind'] != K['CONN'] or not e['sites']:
            continue
        pre, t = name[:-17], files[e['sites'][0]['path']]
        for k, (_, _, dtype) in enumerate(e['params'][1:]):
            dn = dtype.split('.')[-1]
            m = [m for m in re.finditer(r'SwigDerivedClassHasMethod\("(\w+)",\s*swigMethodTypes(\d+)\)\)\s*swigDelegate%d\s*=\s*new\s+%s\s*\(' % (k, dn), t)]
            if not m or dn not in delegates:
                warn.append('%s delegate %d' % (pre, k)); continue
            meth, j = m[0].groups()
            mp, b = pre, bases.get(dn[12:].rsplit('_', 1)[0])
            ns = pre.rsplit('_', 1)[0] + '_' if '_' in pre else ''
            cands = bymem.get(pre + '_' + meth, [])
            while not cands and b:  # an inherited method is reached through its base class's entry
                mp, b = ns + b, bases.get(b)
                cands = bymem.get(mp + '_' + meth, [])
            if len(cands) > 1:
                stm = [s for s in re.findall(r'swigMethodTypes%s\)[^;]*;' % j, t)]
                cands = [c for c in cands if any('GlobalPINVOKE.%s(' % c in s for s in stm)] or \
                        [c for c in cands if len(entries[c]['params']) == len(delegates[dn][1]) + 1]
            if len(cands) != 1:
                warn.append('%s.%s' % (pre, meth)); continue
            c, (dret, dps) = entries[cands[0]], delegates[dn]
            eps = [p[0] for p in c['params'][1:]]
            if len(eps) != len(dps):
                warn.append(cands[0]); continue
            if any(member(ep) != member(dp) and not ep.isupper() and 'p' in member(ep) + member(dp) for ep, dp in zip(eps, dps)):
                warn.append(cands[0]); continue
            args = []
            for i, (ep, dp) in enumerate(zip(eps, dps)):
                x = 'a[%d].%s' % (i + 1, member(ep))
                if ep.isupper() and not dp.isupper() and dp not in 'hp':
                    x = '*(%s*)a[%d].p' % (CTYPES[ep.lower()], i + 1)
                args.append('(%s)%s' % (CTYPES[dp.lower()] if not dp.isupper() else 'void*', x))
            ct = '%s(*)(%s)' % ('void' if dret == 'v' else CTYPES[dret], ','.join(CTYPES[p.lower()] if not p.isupper() else 'void*' for p in dps) or 'void')
            callx = '((%s)f)(%s)' % (ct, ','.join(args))
            body = callx + ';' if dret == 'v' else 'r.%s=%s%s;' % (member(dret), '(long long)' if member(dret) == 'i' else '', callx)
            thunks.append('static V T%d(void*f,V*a){V r={0};%sreturn r;}' % (len(thunks), body))
            c['th'], c['dm'] = 'T%d' % (len(thunks) - 1), key('method ' + cands[0][len(mp) + 1:])
            dmap.append((e['aux'], c['dm'], k))
    for name in order:  # an explicit entry gives the default
        if 'SwigExplicit' in name:
            entries[name]['dm'], entries[name]['th'] = -1, None

    head = '/* Stand-in for the native engine: generated by stubs/gen_stubs.py; do not edit. */\n#include "stub_core.h"\n'
    wraps, desc = [], []
    for i, name in enumerate(order):
        e = entries[name]
        ps, r = e['params'], e['ret']
        decl = ','.join('%s a%d' % ('void*' if c.isupper() else CTYPES[c], j) for j, (c, _, _) in enumerate(ps)) or 'void'
        call = 'stub_call(%s)' % ','.join([str(i)] + ['a%d' % j for j in range(len(ps))])
        body = call + ';' if r == 'v' else 'return %s.%s;' % (call, member(r))
        wraps.append('EX %s %s(%s){%s}' % ('void' if r == 'v' else CTYPES[r], name, decl, body))
        flags = SELF * e['self'] | OWN * e['own'] | PEND * e['pend'] | MAKE * bool(e['make'])
        pn = ','.join(e['sites'][0]['names']) if e['pend'] and e['sites'] else ''
        desc.append('{"%s",%d,%d,%d,%d,%d,%d,%s,"%s"}' % (r + ''.join(p[0] for p in ps), e['kind'], flags, e['key'],
                                                        e['cls'], e['aux'], e['dm'], e['th'] or '0', pn))
    tables = thunks + ['const D stub_desc[]={\n%s};' % ',\n'.join(desc),
                       'const int stub_fields[]={%s};' % ','.join(map(str, flist or [-1])),
                       'const DMap stub_dmap[]={%s};' % ','.join('{%d,%d,%d}' % d for d in dmap or [(-1, -1, -1)]),
                       'const int stub_ndmap=%d;' % len(dmap)]
    kinds = {v: k for k, v in K.items()}
    counts = {}
    for e in entries.values():
        counts[kinds[e['kind']]] = counts.get(kinds[e['kind']], 0) + 1
    print('gen_stubs: %d entries %s, %d director delegates%s' % (len(order), counts, len(thunks),
          '; unmapped: ' + ', '.join(warn) if warn else ''))
    return head, wraps, tables


def build(src, lib):
    """Writes the C into a private folder and compiles it in parallel (the wrappers are many but tiny). Builds of
    several projects take turns on a lock, and the library is renamed into place, so none sees a half-written file."""
    here, out_dir = os.path.dirname(os.path.abspath(__file__)), os.path.dirname(os.path.abspath(lib))
    os.makedirs(out_dir, exist_ok=True)
    with open(os.path.join(out_dir, '.lock'), 'w') as lock:
        fcntl.flock(lock, fcntl.LOCK_EX)
        inputs = [f for f in glob.glob(os.path.join(src, '**', '*.cs'), recursive=True)
                  if not re.search(r'[/\\](obj|bin)[/\\]', os.path.relpath(f, src))]
        inputs += [os.path.join(here, f) for f in ('gen_stubs.py', 'stub_core.c', 'stub_core.h')]
        if os.path.exists(lib) and os.path.getmtime(lib) >= max(map(os.path.getmtime, inputs)):
            return  # another project's build made it meanwhile
        head, wraps, tables = main(src)
        tmp = tempfile.mkdtemp(prefix='stub.', dir=out_dir)
        try:
            n = max(1, min(os.cpu_count() or 1, 16))
            parts = [tables] + [wraps[i::n] for i in range(n)]
            cc = os.environ.get('CC') or 'gcc'
            flags = ['-c', '-fPIC', '-O0', '-fvisibility=hidden', '-I', here]
            jobs, objs = [], []
            for i, part in enumerate(parts):
                c = os.path.join(tmp, 'global%d.c' % i)
                with open(c, 'w') as f:
                    f.write(head + '\n'.join(part) + '\n')
                objs.append(c + '.o')
                jobs.append(subprocess.Popen([cc] + flags + [c, '-o', objs[-1]]))
            objs.append(os.path.join(tmp, 'core.o'))
            jobs.append(subprocess.Popen([cc] + flags + [os.path.join(here, 'stub_core.c'), '-o', objs[-1]]))
            if any([j.wait() for j in jobs]):
                sys.exit('gen_stubs: compile failed')
            so = os.path.join(tmp, 'libGlobal.so')
            if subprocess.call([cc, '-shared', '-o', so] + objs + ['-lpthread']):
                sys.exit('gen_stubs: link failed')
            os.replace(so, lib)
        finally:
            shutil.rmtree(tmp, ignore_errors=True)


if __name__ == '__main__':
    build(sys.argv[1], sys.argv[2])
