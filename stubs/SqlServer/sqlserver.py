# Stand-in for Microsoft SQL Server: speaks TDS 7.4 to System.Data.SqlClient, keeps the data in SQLite, rewrites T-SQL.
# Usage: python3 sqlserver.py PORT DBFILE [SCRIPT]   (SCRIPT, GO-separated T-SQL, runs once when DBFILE is new)
import calendar, datetime as dt, decimal, os, re, socketserver, sqlite3, struct, sys

D = decimal.Decimal
EPOCH = dt.datetime(1900, 1, 1)
COLL = bytes.fromhex('0904d00034')
sqlite3.register_adapter(D, float)
sqlite3.register_adapter(bool, int)

# ---------------------------------------------------------------- T-SQL -> SQLite
TOK = re.compile(r"""(\s+)|(--[^\n]*|/\*.*?\*/)|(N?'(?:[^']|'')*')|(\[[^\]]*\]|"[^"]*")|(@@?\w+)|"""
                 r"""(\d+(?:\.\d*)?(?:[eE][-+]?\d+)?)|(\w+)|(<>|!=|<=|>=|\|\||.)""", re.S)
KINDS = ('ws', 'ws', 'str', 'qid', 'var', 'num', 'word', 'op')
INFO_COLS = ("(SELECT m.name AS TABLE_NAME, p.name AS COLUMN_NAME, p.type AS DATA_TYPE FROM sqlite_master m "
             "JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%' "
             "AND m.name <> '__procs')")


def tokens(sql):
    return [(KINDS[m.lastindex - 1], m.group()) for m in TOK.finditer(sql)]


def statements(sql):
    st, cur = [], []
    for t in tokens(sql):
        if t == ('op', ';'):
            st.append(cur); cur = []
        else:
            cur.append(t)
    return [s for s in st + [cur] if any(k != 'ws' for k, _ in s)]


def rewrite(toks, subst=None, nullparams=False):
    """One T-SQL statement (token list) -> SQLite text. subst maps lower-case @vars to SQL text."""
    sig = [i for i, (k, _) in enumerate(toks) if k != 'ws']
    low = [toks[i][1].lower() for i in sig]
    kind = [toks[i][0] for i in sig]
    ddl = low[:1] in (['create'], ['alter']) and low[1:2] == ['table']
    out, limit, ident, j, returning = [], None, False, 0, ''
    w = lambda n: low[j + n] if j + n < len(low) else ''
    while j < len(sig):
        i, k, t, lt = sig[j], kind[j], toks[sig[j]][1], low[j]
        out.append(toks[i - 1][1] if i and toks[i - 1][0] == 'ws' else '')
        if k == 'str':
            out.append(t.lstrip('Nn'))
        elif (k == 'qid' and t[1:-1].lower() == 'dbo' or lt == 'dbo') and w(1) == '.':
            out.pop(); j += 1
        elif k == 'qid':
            out.append('"' + t[1:-1].replace('"', '""') + '"')
        elif k == 'var':
            out.append('NULL' if nullparams else subst.get(lt, 'NULL') if subst is not None else ':' + t[1:])
        elif lt == 'with' and w(1) == '(' and w(2) == 'nolock' and w(3) == ')':
            j += 3
        elif lt == 'top' and j and low[j - 1] in ('select', 'distinct'):
            if w(1) == '(':
                limit, j = w(2), j + 3
            else:
                limit, j = w(1), j + 1
        elif lt == 'output' and w(1) == 'inserted' and w(2) == '.':   # OUTPUT INSERTED.a, ... -> RETURNING a, ...
            n = j + 1
            while n < len(sig) and low[n] not in ('where', 'from', 'values', 'select', 'default'):
                n += 1
            returning = ' RETURNING ' + ' '.join(toks[sig[m]][1] for m in range(j + 1, n)
                                                 if low[m] != 'inserted' and low[m - 1] != 'inserted')
            out.pop(); j = n - 1
        elif lt == 'scope_identity' and w(1) == '(' and w(2) == ')':
            out.append('last_insert_rowid()'); j += 2
        elif lt in ('dateadd', 'datediff') and w(1) == '(' and kind[j + 2:j + 3] == ['word']:
            out.append(t + "('" + w(2) + "'"); j += 2
        elif lt == 'information_schema' and w(1) == '.' and w(2) == 'columns':
            out.append(INFO_COLS); j += 2
        elif t == '+' and 'str' in (kind[j - 1] if j else '', kind[j + 1] if j + 1 < len(kind) else ''):
            out.append('||')
        elif ddl and lt == 'identity' and w(1) == '(':
            ident = True; j += 5
            if out[-2].lower() == 'int':
                out[-2] = 'INTEGER'
        elif ddl and ident and lt == 'primary' and w(1) == 'key':
            out.append('PRIMARY KEY AUTOINCREMENT'); j += 1; ident = False
        elif ddl and lt == 'max' and j and low[j - 1] == '(':
            out.append('-1')
        elif ddl and k == 'word' and re.fullmatch(r'n?(var)?char|n?text', lt):
            out.append(t)
            if w(1) == '(':
                out += [toks[sig[j + 1]][1], '-1' if w(2) == 'max' else w(2), ')']; j += 3
            out.append(' COLLATE NOCASE')
        else:
            out.append(t)
        j += 1
    return ''.join(out).strip() + returning + (' LIMIT ' + limit if limit else '')


# SQL Server functions the code uses (datetimes are ISO text, integers are days since 1900-01-01)
def to_dt(v):
    if v is None or isinstance(v, dt.datetime):
        return v
    if isinstance(v, (int, float)):
        return EPOCH + dt.timedelta(days=v)
    return dt.datetime.fromisoformat(str(v).strip())


def iso(v):
    return None if v is None else v.strftime('%Y-%m-%d %H:%M:%S.') + '%03d' % (v.microsecond // 1000)


sqlite3.register_adapter(dt.datetime, iso)


SECS = {'day': 86400, 'dd': 86400, 'd': 86400, 'hour': 3600, 'hh': 3600, 'minute': 60, 'mi': 60, 'n': 60,
        'second': 1, 'ss': 1, 's': 1}
MONTHS = {'month': 1, 'mm': 1, 'm': 1, 'year': 12, 'yy': 12, 'yyyy': 12}


def dateadd(unit, n, d):
    d, unit = to_dt(d), unit.lower()
    if d is None or n is None:
        return None
    if unit in MONTHS:
        m = d.year * 12 + d.month - 1 + int(n) * MONTHS[unit]
        y, m = divmod(m, 12)
        return iso(d.replace(year=y, month=m + 1, day=min(d.day, calendar.monthrange(y, m + 1)[1])))
    return iso(d + dt.timedelta(seconds=n * SECS[unit]))


def datediff(unit, a, b):
    a, b, unit = to_dt(a), to_dt(b), unit.lower()
    if a is None or b is None:
        return None
    if unit in MONTHS:
        return ((b.year * 12 + b.month) - (a.year * 12 + a.month)) // MONTHS[unit] if MONTHS[unit] == 1 else b.year - a.year
    s = SECS[unit]
    return int((b - EPOCH).total_seconds() // s) - int((a - EPOCH).total_seconds() // s)


PROC = re.compile(r'(?:\s|--[^\n]*)*CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?(.*?)\bAS\b(.*)', re.S | re.I)


class Db:
    def __init__(self, path):
        self.c = sqlite3.connect(path, isolation_level=None, timeout=30, check_same_thread=False)
        self.c.execute('PRAGMA journal_mode=WAL')
        self.c.execute('CREATE TABLE IF NOT EXISTS __procs(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)')
        self.c.create_function('GETDATE', 0, lambda: iso(dt.datetime.now()))
        self.c.create_function('DATEADD', 3, dateadd)
        self.c.create_function('DATEDIFF', 3, datediff)

    def batch(self, sql, params=None, subst=None):
        """Runs a T-SQL batch; yields ('rows', cols, rows) or ('count', n, cmd) or ('done',)."""
        m = PROC.match(sql)
        if m:
            names = ','.join(v.lower() for v in re.findall(r'@\w+', m.group(2)))
            self.c.execute('INSERT OR REPLACE INTO __procs VALUES (?,?,?)', (m.group(1), names, m.group(3)))
            yield ('done',)
            return
        for st in statements(sql):
            sig = [t for t in st if t[0] != 'ws']
            first = sig[0][1].lower()
            if first in ('exec', 'execute'):
                yield from self.exec_proc(sig[1:], params, subst)
                continue
            if first == 'set':
                yield ('done',); continue
            text = rewrite(st, subst)
            cur = self.c.execute(text, params or {})
            ends = [i for i, t in enumerate(sig) if i + 1 == len(sig) or sig[i + 1][1].lower() in (',', 'from')]
            if cur.description is None:
                yield ('count', cur.rowcount, {'insert': 0xC3, 'update': 0xC5, 'delete': 0xC4}[first]) \
                    if first in ('insert', 'update', 'delete') else ('done',)
                continue
            rows = cur.fetchall()
            names = {sig[i][1].strip('[]').lower(): sig[i][1].strip('[]') for i in reversed(ends)}
            yield ('rows', self.columns(cur.description, rewrite(st, subst, True), rows, names), rows)

    def exec_proc(self, sig, params, subst):
        while len(sig) > 1 and sig[1][1] == '.':
            sig = sig[2:]
        name = sig[0][1].strip('[]"')
        row = self.c.execute('SELECT params, body FROM __procs WHERE name = ?', (name,)).fetchone()
        if row is None:
            raise sqlite3.OperationalError("Could not find stored procedure '%s'." % name)
        args, cur = [], []
        for t in sig[1:] + [('op', ',')] if sig[1:] else []:
            if t == ('op', ','):
                args.append(rewrite(cur, subst)); cur = []
            else:
                cur.append(t)
        yield from self.batch(row[1], params, dict(zip(row[0].split(','), args)))

    def columns(self, desc, viewsql, rows, names):
        decl = []
        try:
            self.c.execute('CREATE TEMP VIEW __cols AS ' + viewsql)
            decl = [r[2].lower() for r in self.c.execute('PRAGMA temp.table_info(__cols)')]
            self.c.execute('DROP VIEW temp.__cols')
        except sqlite3.Error:
            pass
        cols = []
        for n, d in enumerate(desc):
            name, t = names.get(d[0].lower(), d[0]), decl[n] if n < len(decl) else ''
            vals = [r[n] for r in rows if r[n] is not None]
            if name.lower() == 'last_insert_rowid()':
                cols.append(('', ('dec', 0x6C, 38, 0))); continue
            cols.append((name if re.fullmatch(r'\w+', name) and not name.isdigit() else '', coltype(t, vals)))
        return cols


def coltype(t, vals):
    size = re.search(r'\(\s*(-?\d+)\s*(?:,\s*(\d+))?', t)
    if 'bigint' in t:
        return ('int', 8)
    if 'int' in t:
        return ('int', 4)
    if t == 'bit':
        return ('bit',)
    if 'money' in t:
        return ('dec', 0x6A, 19, 4)
    if 'dec' in t or 'numeric' in t:
        return ('dec', 0x6A, int(size.group(1)) if size else 18, int(size.group(2) or 0) if size else 0)
    if 'date' in t:
        return ('dt',)
    if 'float' in t or 'real' in t or 'doub' in t:
        return ('flt',)
    if 'bin' in t or 'blob' in t or 'image' in t:
        return ('bin',)
    if not t:
        ts = {type(v) for v in vals}
        if ts and ts <= {int}:
            return ('int', 4 if all(-2 ** 31 <= v < 2 ** 31 for v in vals) else 8)
        if ts and ts <= {int, float}:
            return ('flt',)
        if bytes in ts:
            return ('bin',)
    n = int(size.group(1)) if size and 'char' in t else 4000
    longest = max((len(str(v)) for v in vals), default=0)
    return ('nvc', 0xFFFF if n < 0 or n > 4000 or 'text' in t or longest > 4000 else 2 * n)


# ---------------------------------------------------------------- TDS encoding
def bvc(s):
    return bytes([len(s)]) + s.encode('utf-16le')


def env(typ, new, old):
    body = bytes([typ]) + new + old
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(status=0, cmd=0, count=0, tok=0xFD):
    return struct.pack('<BHHQ', tok, status, cmd, count)


def error(msg, number=50000):
    m = msg.encode('utf-16le')
    body = struct.pack('<iBBH', number, 1, 16, len(msg)) + m + bvc('VeltaRio') + bvc('') + struct.pack('<i', 1)
    return b'\xaa' + struct.pack('<H', len(body)) + body


def colmeta(cols):
    out = b'\x81' + struct.pack('<H', len(cols))
    for name, t in cols:
        out += struct.pack('<IH', 0, 1)
        k = t[0]
        if k == 'int':
            out += bytes([0x26, t[1]])
        elif k == 'bit':
            out += b'\x68\x01'
        elif k == 'flt':
            out += b'\x6d\x08'
        elif k == 'dt':
            out += b'\x6f\x08'
        elif k == 'dec':
            out += bytes([t[1], 17, t[2], t[3]])
        elif k == 'nvc':
            out += b'\xe7' + struct.pack('<H', t[1]) + COLL
        else:
            out += b'\xa5\xff\xff'
        out += bvc(name)
    return out


def plp(b):
    if b is None:
        return b'\xff' * 8
    return struct.pack('<Q', len(b)) + (struct.pack('<I', len(b)) + b if b else b'') + b'\0\0\0\0'


def value(t, v):
    k = t[0]
    if k == 'nvc':
        b = None if v is None else (v if isinstance(v, str) else str(v)).encode('utf-16le')
        if t[1] == 0xFFFF:
            return plp(b)
        return b'\xff\xff' if b is None else struct.pack('<H', len(b)) + b
    if k == 'bin':
        return plp(None if v is None else bytes(v) if isinstance(v, (bytes, bytearray)) else str(v).encode())
    if v is None or v == '':
        return b'\0'
    if k == 'int':
        return bytes([t[1]]) + (v if isinstance(v, int) else int(float(v))).to_bytes(t[1], 'little', signed=True)
    if k == 'bit':
        return b'\x01' + (b'\x01' if v not in (0, '0', 'False', 'false') else b'\x00')
    if k == 'flt':
        return b'\x08' + struct.pack('<d', float(v))
    if k == 'dt':
        d = to_dt(v) - EPOCH
        days, ticks = d.days, round((d.seconds + d.microseconds / 1e6) * 300)
        if ticks >= 300 * 86400:
            days, ticks = days + 1, 0
        return b'\x08' + struct.pack('<iI', days, ticks)
    n = int((D(repr(v)) if isinstance(v, float) else D(str(v))).scaleb(t[3]).to_integral_value(decimal.ROUND_HALF_UP))
    return b'\x11' + bytes([n >= 0]) + abs(n).to_bytes(16, 'little')


# ---------------------------------------------------------------- TDS decoding of RPC parameters
class Reader:
    def __init__(self, data, pos=0):
        self.d, self.p = data, pos

    def take(self, n):
        self.p += n
        return self.d[self.p - n:self.p]

    def u(self, fmt):
        return struct.unpack('<' + fmt, self.take(struct.calcsize('<' + fmt)))[0]

    def plp(self):
        if self.u('Q') == 0xFFFFFFFFFFFFFFFF:
            return None
        out = b''
        while True:
            n = self.u('I')
            if n == 0:
                return out
            out += self.take(n)

    def param(self):
        name = self.take(self.u('B') * 2).decode('utf-16le')
        self.u('B')
        t = self.u('B')
        if t in (0xE7, 0xEF, 0xA7, 0xAF, 0xA5, 0xAD):
            maxlen = self.u('H')
            if t in (0xE7, 0xEF, 0xA7, 0xAF):
                self.take(5)
            if maxlen == 0xFFFF:
                b = self.plp()
            else:
                n = self.u('H')
                b = None if n == 0xFFFF else self.take(n)
            if b is None or t in (0xA5, 0xAD):
                return name, b
            return name, b.decode('utf-16le' if t in (0xE7, 0xEF) else 'cp1252')
        if t in (0x6A, 0x6C):
            self.take(2); scale = self.u('B')
        elif t in (0x2A, 0x29, 0x2B):
            scale = self.u('B')
        elif t != 0x28:
            self.u('B')
        n = self.u('B')
        if n == 0:
            return name, None
        b = self.take(n)
        if t == 0x26:
            return name, int.from_bytes(b, 'little', signed=True)
        if t == 0x68:
            return name, b[0] != 0
        if t == 0x6D:
            return name, struct.unpack('<d' if n == 8 else '<f', b)[0]
        if t == 0x6E:
            v = struct.unpack('<i', b)[0] if n == 4 else (struct.unpack('<i', b[:4])[0] << 32) | struct.unpack('<I', b[4:])[0]
            return name, D(v).scaleb(-4)
        if t in (0x6A, 0x6C):
            v = D(int.from_bytes(b[1:], 'little')).scaleb(-scale)
            return name, v if b[0] else -v
        if t == 0x6F:
            if n == 4:
                days, mins = struct.unpack('<HH', b)
                return name, EPOCH + dt.timedelta(days=days, minutes=mins)
            days, ticks = struct.unpack('<iI', b)
            return name, EPOCH + dt.timedelta(days=days, milliseconds=round(ticks * 10 / 3))
        if t in (0x28, 0x2A):
            date = dt.datetime(1, 1, 1) + dt.timedelta(days=int.from_bytes(b[-3:], 'little'))
            if t == 0x2A:
                date += dt.timedelta(microseconds=int.from_bytes(b[:-3], 'little') * 10 ** 6 // 10 ** scale)
            return name, date
        raise sqlite3.OperationalError('Unsupported parameter type 0x%02X' % t)


# ---------------------------------------------------------------- server
class Handler(socketserver.BaseRequestHandler):
    def recv(self, n):
        b = b''
        while len(b) < n:
            c = self.request.recv(n - len(b))
            if not c:
                raise EOFError
            b += c
        return b

    def message(self):
        data = b''
        while True:
            typ, status, length = struct.unpack('>BBH', self.recv(8)[:4])
            data += self.recv(length - 8)
            if status & 1:
                return typ, status, data

    def send(self, payload, size=8000):
        chunks = [payload[i:i + size - 8] for i in range(0, len(payload), size - 8)] or [b'']
        for n, c in enumerate(chunks):
            last = n == len(chunks) - 1
            self.request.sendall(struct.pack('>BBHHBB', 4, last, len(c) + 8, 0, (n + 1) % 256, 0) + c)

    def handle(self):
        self.db, self.tx = Db(self.server.dbfile), 0
        try:
            while True:
                typ, status, data = self.message()
                if status & 0x08 and self.db.c.in_transaction:
                    self.db.c.execute('ROLLBACK')
                if typ == 0x12:
                    opts = [(0, b'\x0e\x00\x07\xd0\x00\x00'), (1, b'\x02'), (2, b'\x00'), (4, b'\x00')]
                    head, body, off = b'', b'', 5 * len(opts) + 1
                    for tok, v in opts:
                        head += struct.pack('>BHH', tok, off + len(body), len(v)); body += v
                    self.send(head + b'\xff' + body)
                elif typ == 0x10:
                    off, n = struct.unpack('<HH', data[68:72])
                    dbname = data[off:off + 2 * n].decode('utf-16le') or 'master'
                    ack = b'\x01\x74\x00\x00\x04' + bvc('Microsoft SQL Server') + b'\x0e\x00\x07\xd0'
                    self.send(env(1, bvc(dbname), bvc('master')) + env(7, bytes([5]) + COLL, b'\x00') +
                              b'\xad' + struct.pack('<H', len(ack)) + ack + env(4, bvc('8000'), bvc('4096')) + done())
                elif typ in (1, 3, 0x0E):
                    hl = struct.unpack('<I', data[:4])[0]
                    try:
                        self.send(self.run(data[hl:].decode('utf-16le'), None, False) if typ == 1 else
                                  self.rpc(data, hl) if typ == 3 else self.tm(data, hl))
                    except Exception as e:
                        self.send(error(str(e)) + done(0x02))
                elif typ == 6:
                    self.send(done(0x20))
        except EOFError:
            pass
        finally:
            self.db.c.close()

    def run(self, sql, params, inproc):
        out, tok = b'', 0xFF if inproc else 0xFD
        try:
            for r in self.db.batch(sql, params):
                if r[0] == 'rows':
                    cols, rows = r[1], r[2]
                    out += colmeta(cols) + b''.join(b'\xd1' + b''.join(value(c[1], v) for c, v in zip(cols, row))
                                                    for row in rows) + done(0x11, 0xC1, len(rows), tok)
                elif r[0] == 'count':
                    out += done(0x11, r[2], max(r[1], 0), tok)
                else:
                    out += done(0x01, 0, 0, tok)
        except Exception as e:
            return out + error(str(e)) + (done(0x02, 0, 0, 0xFE) if inproc else done(0x02))
        if inproc:
            return out + b'\x79\0\0\0\0' + done(0, 0xE0, 0, 0xFE)
        return out[:-12] + struct.pack('<H', struct.unpack('<H', out[-12:-10])[0] & ~1) + out[-10:] if out else done()

    def rpc(self, data, hl):
        r = Reader(data, hl)
        n = r.u('H')
        proc = r.u('H') if n == 0xFFFF else r.take(2 * n).decode('utf-16le').lower()
        r.u('H')
        params = []
        while r.p < len(data) and data[r.p] not in (0x80, 0xFF):
            params.append(r.param())
        if proc not in (10, 'sp_executesql'):
            return error('Unsupported procedure %s' % proc) + done(0x02, 0, 0, 0xFE)
        return self.run(params[0][1], {k[1:]: v for k, v in params[2:]}, True)

    def tm(self, data, hl):
        r = Reader(data, hl)
        req, out = r.u('H'), b''
        desc = lambda: struct.pack('<Q', self.tx)
        if req in (7, 8):
            r.take(r.u('B') * 2)
            begin = r.p < len(data) and r.u('B') & 1
            if self.db.c.in_transaction:
                self.db.c.execute('COMMIT' if req == 7 else 'ROLLBACK')
            out += env(9 if req == 7 else 10, b'\x00', b'\x08' + desc())
            req = 5 if begin else 0
        if req == 5:
            self.db.c.execute('BEGIN IMMEDIATE')
            self.tx += 1
            out += env(8, b'\x08' + desc(), b'\x00')
        return out + done()


class Server(socketserver.ThreadingTCPServer):
    daemon_threads = allow_reuse_address = True


def main():
    port, dbfile = int(sys.argv[1]), sys.argv[2]
    if not os.path.exists(dbfile) and len(sys.argv) > 3:
        db = Db(dbfile)
        try:
            with open(sys.argv[3], encoding='utf-8-sig') as f:
                for b in re.split(r'(?im)^\s*GO\s*$', f.read()):
                    list(db.batch(b))
        except Exception:
            db.c.close(); os.remove(dbfile)
            raise
        db.c.close()
    srv = Server(('127.0.0.1', port), Handler)
    srv.dbfile = dbfile
    print('SQL Server stand-in on 127.0.0.1:%d, data in %s' % (port, dbfile), flush=True)
    srv.serve_forever()


if __name__ == '__main__':
    main()
