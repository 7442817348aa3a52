# Stand-in for the Allegro marketplace WebAPI (SOAP 1.1, rpc/encoded, urn:AllegroWebApi) that the BO proxy calls.
# Usage: python3 allegro.py [PORT [STATEFILE]]           serve on 127.0.0.1:PORT (default 8089, allegro-state.json)
#        python3 allegro.py buy STATEFILE ITEMID BUYERLOGIN [QUANTITY]   a buyer buys a listed item (deal + post-buy form)
import fcntl, http.server, json, os, secrets, sys, time, xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

ENV, ENC = 'http://schemas.xmlsoap.org/soap/envelope/', 'http://schemas.xmlsoap.org/soap/encoding/'
XSI, NS = 'http://www.w3.org/2001/XMLSchema-instance', 'urn:AllegroWebApi'

def fld(i, title, opt, desc='', opts='', mn='0', mx='0', cats=None):
    return dict(id=i, title=title, opt=opt, desc=desc, opts=opts, min=mn, max=mx, default=0, cats=cats)

SEED = dict(
    webapi_keys=['klucz-testowy'], countries=[1], verkey=1001,
    accounts=[dict(login='sprzedawca', password='haslo', user_id=1)],
    buyers=[dict(login='kupujacy', user_id=101, firstname='Jan', lastname='Kowalski', address='ul. Polna 5',
                 city='Kraków', postcode='30-001', email='jan.kowalski@example.com', phone='600100200', phone2='',
                 company='', nip=''),
            dict(login='firma', user_id=102, firstname='Anna', lastname='Nowak', address='ul. Długa 10',
                 city='Poznań', postcode='60-101', email='biuro@autoserwis.example.com', phone='601300400',
                 phone2='618000000', company='Auto-Serwis Nowak', nip='7780001122')],
    categories=[[620, 'Części samochodowe', 0], [4094, 'Silniki i osprzęt', 620], [18889, 'Silniki kompletne', 4094],
                [18890, 'Alternatory', 4094], [18891, 'Rozruszniki', 4094], [4141, 'Oświetlenie', 620],
                [18892, 'Lampy przednie', 4141], [18893, 'Lampy tylne', 4141], [4135, 'Karoseria', 620],
                [18894, 'Drzwi', 4135], [18895, 'Lusterka', 4135], [4100, 'Układ hamulcowy', 620],
                [18896, 'Zaciski hamulcowe', 4100]],
    fields=[fld(1, 'Tytuł', 1, mx='50'), fld(2, 'Kategoria', 1), fld(4, 'Czas trwania', 1, '3|5|7|10|14|30', '0|1|2|3|4|5', mx='5'),
            fld(5, 'Liczba sztuk', 1, mn='1', mx='1000'), fld(8, 'Cena Kup Teraz', 8), fld(9, 'Kraj', 1, 'Polska', '1', mx='1'),
            fld(11, 'Miejscowość', 1), fld(14, 'Formy płatności', 8), fld(15, 'Opcje dodatkowe', 8), fld(16, 'Zdjęcie 1', 8),
            fld(24, 'Opis', 1), fld(32, 'Kod pocztowy', 1), fld(33, 'Numer konta bankowego', 8), fld(35, 'Odbiór osobisty', 8),
            fld(20624, 'Stan', 1, 'Nowy|Używany|Uszkodzony', '1|2|4', '1', '4', [620]),
            fld(20625, 'Producent części', 1, 'Bosch|Valeo|Hella|TRW|Magneti Marelli|INNY', '1|2|3|4|5|6', '1', '6', [4094, 4141, 4100]),
            fld(20626, 'Strona zabudowy', 1, 'Lewa|Prawa|Lewa i prawa', '1|2|3', '1', '3', [4141, 4135]),
            fld(20627, 'Jakość części (zgodnie z GVO)', 1, 'O - oryginał|Q - oryginalna jakość|P - zamiennik', '1|2|4', '1', '4', [4135]),
            fld(20628, 'Numer katalogowy części', 8, cats=[620])],
    sessions={}, items={}, journal=[], next_item=7000000001, next_event=1, next_transaction=900001)

TYPES = {
    'SysStatusType': [('countryid', 'int'), ('verkey', 'long')],
    'CatInfoType': [('catid', 'int'), ('catname', 'string'), ('catparent', 'int')],
    'FieldsValue': [('fid', 'int'), ('fvaluestring', 'string'), ('fvalueint', 'int'), ('fvaluefloat', 'float'),
                    ('fvalueimage', 'base64Binary'), ('fvaluedatetime', 'long')],
    'SellFormFieldsForCategoryStruct': [('sellformfieldslist', 'SellFormType[]')],
    'SellFormType': [('sellformid', 'int'), ('sellformtitle', 'string'), ('sellformopt', 'int'), ('sellformdesc', 'string'),
                     ('sellformoptsvalues', 'string'), ('sellminvalue', 'string'), ('sellmaxvalue', 'string'), ('sellformdefvalue', 'int')],
    'SiteJournalDealsStruct': [('dealeventid', 'long'), ('dealtransactionid', 'long'), ('dealitemid', 'long')],
    'ItemPostBuyDataStruct': [('userspostbuydata', 'UserPostBuyDataStruct[]')],
    'UserPostBuyDataStruct': [('userdata', 'UserDataStruct')],
    'UserDataStruct': [(n, 'string') for n in ('userlogin', 'userfirstname', 'userlastname', 'useraddress', 'usercity',
                                               'userpostcode', 'useremail', 'userphone', 'userphone2')],
    'PostBuyFormDataStruct': [('postbuyformshipmentaddress', 'PostBuyFormAddressStruct'),
                              ('postbuyforminvoicedata', 'PostBuyFormAddressStruct'), ('postbuyforminvoiceoption', 'int')],
    'PostBuyFormAddressStruct': [('postbuyformadr' + n, 'string') for n in ('company', 'fullname', 'street', 'city', 'postcode', 'nip', 'phone')],
    'MyAccountStruct2': [], 'ChangedItemStruct': []}

class Fault(Exception):
    pass

# ---- state: one JSON file, locked for every request and every command, so the server and `buy` agree
def with_state(path, fn):
    with open(path + '.lock', 'a') as lk:
        fcntl.flock(lk, fcntl.LOCK_EX)
        st = json.load(open(path, encoding='utf-8')) if os.path.exists(path) else json.loads(json.dumps(SEED))
        before, result = json.dumps(st, sort_keys=True), fn(st)
        if not os.path.exists(path) or json.dumps(st, sort_keys=True) != before:
            with open(path + '.tmp', 'w', encoding='utf-8') as f:
                json.dump(st, f, ensure_ascii=False, indent=1)
            os.replace(path + '.tmp', path)
        return result

# ---- wire: decode the request (href/multiRef aware), encode replies
def local(tag):
    return tag.rsplit('}', 1)[-1]

def decode(el, refs):
    if el.get('href'):
        el = refs[el.get('href')[1:]]
    if el.get('{%s}nil' % XSI) in ('true', '1'):
        return None
    if el.get('{%s}arrayType' % ENC) is not None or local(el.tag) == 'Array':
        return [decode(c, refs) for c in el]
    if len(el):
        return {local(c.tag): decode(c, refs) for c in el}
    return el.text or ''

def enc(name, t, v):
    if v is None:
        return ''
    if t.endswith('[]'):
        it = t[:-2]
        pre = 'ns1:' if it in TYPES else 'xsd:'
        return '<%s xsi:type="SOAP-ENC:Array" SOAP-ENC:arrayType="%s%s[%d]">%s</%s>' % (
            name, pre, it, len(v), ''.join(enc('item', it, x) for x in v), name)
    if t in TYPES:
        return '<%s xsi:type="ns1:%s">%s</%s>' % (name, t, ''.join(enc(n, ft, v.get(n)) for n, ft in TYPES[t]), name)
    return '<%s xsi:type="xsd:%s">%s</%s>' % (name, t, escape(str(v)), name)

def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><SOAP-ENV:Envelope xmlns:SOAP-ENV="%s" xmlns:SOAP-ENC="%s" xmlns:xsi="%s" '
            'xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:ns1="%s" SOAP-ENV:encodingStyle="%s"><SOAP-ENV:Body>%s'
            '</SOAP-ENV:Body></SOAP-ENV:Envelope>' % (ENV, ENC, XSI, NS, ENC, body)).encode('utf-8')

# ---- checks shared by the operations
def key(st, k, country=1):
    if k not in st['webapi_keys']:
        raise Fault('ERR_WEBAPI_KEY: niepoprawny klucz WebAPI')
    if int(country) not in st['countries']:
        raise Fault('ERR_NO_SUCH_COUNTRY: nieznany kraj %s' % country)

def session(st, h):
    if h not in st['sessions']:
        raise Fault('ERR_NO_SESSION: sesja wygasła lub jest niepoprawna')
    return st['sessions'][h]

def own_item(st, h, item_id, active=True):
    login, it = session(st, h), st['items'].get(str(int(item_id)))
    if not it or it['seller'] != login:
        raise Fault('ERR_INVALID_ITEM_ID: brak przedmiotu %s' % item_id)
    if active and it['state'] != 'active':
        raise Fault('ERR_AUCTION_ENDED: oferta %s jest zakończona' % item_id)
    return it

def cat(st, cid):
    c = [c for c in st['categories'] if c[0] == int(cid)]
    if not c:
        raise Fault('ERR_NO_SUCH_CATEGORY: brak kategorii %s' % cid)
    return c[0]

def form_fields(st, cid):
    chain, c = set(), cat(st, cid) if int(cid) else None
    while c:
        chain.add(c[0])
        c = cat(st, c[2]) if c[2] else None
    return [f for f in st['fields'] if f['cats'] is None or chain & set(f['cats']) or not int(cid)]

def sell_form(f):
    return dict(sellformid=f['id'], sellformtitle=f['title'], sellformopt=f['opt'], sellformdesc=f['desc'],
                sellformoptsvalues=f['opts'], sellminvalue=f['min'], sellmaxvalue=f['max'], sellformdefvalue=f['default'])

def value(fields, fid, k='fvalueint'):
    for f in fields:
        if f['fid'] == fid:
            return f[k]

def set_value(fields, fid, k, v):
    for f in fields:
        if f['fid'] == fid:
            f[k] = v

def merge(old, new):
    out = {f['fid']: f for f in old}
    for f in new or []:
        f = dict(fid=int(f.get('fid', 0)), fvaluestring=f.get('fvaluestring'), fvalueint=int(f.get('fvalueint') or 0),
                 fvaluefloat=float(f.get('fvaluefloat') or 0), fvalueimage=f.get('fvalueimage') or '',
                 fvaluedatetime=int(f.get('fvaluedatetime') or 0))
        out[f['fid']] = f
    return sorted(out.values(), key=lambda f: f['fid'])

def check_listing(st, fields):
    title, cid = value(fields, 1, 'fvaluestring') or '', value(fields, 2) or 0
    if not title.strip() or len(title) > 50:
        raise Fault('ERR_INCORRECT_TITLE: tytuł pusty lub dłuższy niż 50 znaków')
    cat(st, cid)
    if any(c[2] == int(cid) for c in st['categories']):
        raise Fault('ERR_NO_SUCH_CATEGORY: kategoria %s nie jest liściem drzewa' % cid)
    if (value(fields, 5) or 0) < 1:
        raise Fault('ERR_INVALID_QUANTITY: liczba sztuk musi być dodatnia')
    if (value(fields, 8, 'fvaluefloat') or 0) <= 0:
        raise Fault('ERR_INVALID_BUY_NOW_PRICE: brak ceny Kup Teraz')
    have = {f['fid'] for f in fields}
    missing = [f['title'] for f in form_fields(st, cid) if f['opt'] == 1 and f['id'] not in have]
    if missing:
        raise Fault('ERR_REQUIRED_FIELD_MISSING: brak pól: ' + ', '.join(missing))

def buyer(st, login):
    b = [b for b in st['buyers'] if b['login'] == login]
    if not b:
        raise Fault('ERR_NO_SUCH_USER: nieznany kupujący %s' % login)
    return b[0]

def address(b, invoice):
    return dict(postbuyformadrcompany=b['company'] if invoice else '', postbuyformadrfullname=b['firstname'] + ' ' + b['lastname'],
                postbuyformadrstreet=b['address'], postbuyformadrcity=b['city'], postbuyformadrpostcode=b['postcode'],
                postbuyformadrnip=b['nip'] if invoice else '', postbuyformadrphone=b['phone'])

# ---- the operations: (state, params) -> [(element, type, value), ...], return value first
def doQueryAllSysStatus(st, p):
    key(st, p['webapi-key'], p['country-id'])
    return [('sys-country-status', 'SysStatusType[]', [dict(countryid=c, verkey=st['verkey']) for c in st['countries']])]

def doLogin(st, p):
    key(st, p['webapi-key'], p['country-code'])
    if int(p['local-version']) != st['verkey']:
        raise Fault('ERR_INVALID_VERSION_CAT_SELL_FIELDS: niepoprawny klucz wersji')
    acc = [a for a in st['accounts'] if a['login'] == p['user-login'] and a['password'] == p['user-password']]
    if not acc:
        raise Fault('ERR_USER_PASSWD: niepoprawny login lub hasło')
    h = secrets.token_hex(16)
    st['sessions'][h] = acc[0]['login']
    return [('session-handle-part', 'string', h), ('user-id', 'long', acc[0]['user_id']), ('server-time', 'long', int(time.time()))]

def doGetCatsData(st, p):
    key(st, p['webapi-key'], p['country-id'])
    cats = [dict(catid=c[0], catname=c[1], catparent=c[2]) for c in st['categories']]
    return [('cats-list', 'CatInfoType[]', cats), ('ver-key', 'long', st['verkey']), ('ver-str', 'string', str(st['verkey']))]

def doGetSellFormAttribs(st, p):
    key(st, p['webapi-key'], p['country-id'])
    return [('sell-form-fields', 'SellFormType[]', [sell_form(f) for f in form_fields(st, p['cat-id'])]),
            ('ver-key', 'long', st['verkey']), ('ver-str', 'string', str(st['verkey']))]

def doGetSellFormFieldsForCategory(st, p):
    key(st, p['webapi-key'], p['country-id'])
    fields = [sell_form(f) for f in form_fields(st, cat(st, p['category-id'])[0])]
    return [('sell-form-fields-for-category', 'SellFormFieldsForCategoryStruct', dict(sellformfieldslist=fields))]

def doNewAuctionExt(st, p):
    login, fields = session(st, p['session-handle']), merge([], p.get('fields'))
    check_listing(st, fields)
    iid = st['next_item']
    st['next_item'] += 1
    st['items'][str(iid)] = dict(seller=login, local_id=int(p.get('local-id') or 0), state='active', sold=0,
                                 started=int(time.time()), fields=fields)
    return [('item-id', 'long', iid), ('item-info', 'string', '0,00 zł'), ('item-is-allegro-standard', 'int', 0)]

def doChangeItemFields(st, p):
    it = own_item(st, p['session-id'], p['item-id'])
    drop = {int(x) for x in p.get('fields-to-remove') or []}
    fields = [f for f in merge(it['fields'], p.get('fields-to-modify')) if f['fid'] not in drop]
    check_listing(st, fields)
    if not int(p.get('preview-only') or 0):
        it['fields'] = fields
    return [('changed-item', 'ChangedItemStruct', {})]

def doChangePriceItem(st, p):
    it = own_item(st, p['session-handle'], p['item-id'])
    price = float(p['new-buy-now-price'] or 0)
    if price <= 0:
        raise Fault('ERR_INVALID_BUY_NOW_PRICE: cena musi być dodatnia')
    it['fields'] = merge(it['fields'], [dict(fid=8, fvaluefloat=price)])
    return [('item-info', 'string', 'Cena Kup Teraz: %.2f zł' % price), ('item-id', 'long', int(p['item-id']))]

def doFinishItem(st, p):
    it = own_item(st, p['session-handle'], p['finish-item-id'])
    it['state'], it['finish_reason'] = 'finished', p.get('finish-cancel-reason') or ''
    return [('finish-value', 'int', 1)]

def doGetItemFields(st, p):
    return [('item-fields', 'FieldsValue[]', own_item(st, p['session-id'], p['item-id'], False)['fields'])]

def doGetSiteJournalDeals(st, p):
    login, start = session(st, p['session-id']), int(p.get('journal-start') or 0)
    ev = [e for e in st['journal'] if e['seller'] == login and e['event_id'] > start][:100]
    return [('site-journal-deals', 'SiteJournalDealsStruct[]',
             [dict(dealeventid=e['event_id'], dealtransactionid=e['transaction_id'], dealitemid=e['item_id']) for e in ev])]

def doGetPostBuyFormsDataForSellers(st, p):
    login, out = session(st, p['session-id']), []
    for t in p.get('transactions-ids-array') or []:
        e = [e for e in st['journal'] if e['transaction_id'] == int(t) and e['seller'] == login]
        if not e:
            raise Fault('ERR_INVALID_TRANSACTION_ID: brak transakcji %s' % t)
        b = buyer(st, e[0]['buyer'])
        out.append(dict(postbuyformshipmentaddress=address(b, False), postbuyforminvoiceoption=1 if b['nip'] else 0,
                        postbuyforminvoicedata=address(b, True) if b['nip'] else None))
    return [('post-buy-form-data', 'PostBuyFormDataStruct[]', out)]

def doGetPostBuyData(st, p):
    login, only, out = session(st, p['session-handle']), {int(x) for x in p.get('buyer-filter-array') or []}, []
    for iid in p.get('items-array') or []:
        own_item(st, p['session-handle'], iid, False)
        logins = list(dict.fromkeys(e['buyer'] for e in st['journal'] if e['item_id'] == int(iid) and e['transaction_id'] == 0))
        users = [buyer(st, l) for l in logins]
        out.append(dict(userspostbuydata=[dict(userdata=dict(
            userlogin=b['login'], userfirstname=b['firstname'], userlastname=b['lastname'], useraddress=b['address'],
            usercity=b['city'], userpostcode=b['postcode'], useremail=b['email'], userphone=b['phone'], userphone2=b['phone2']))
            for b in users if not only or b['user_id'] in only]))
    return [('items-post-buy-data', 'ItemPostBuyDataStruct[]', out)]

def my_items(st, p):
    login, kind = session(st, p['session-handle']), p['account-type']
    test = dict(sell=lambda i: i['state'] == 'active', sold=lambda i: i['sold'] > 0,
                not_sold=lambda i: i['state'] != 'active' and i['sold'] == 0).get(kind)
    if not test:
        raise Fault('ERR_INVALID_ACCOUNT_TYPE: nieznany typ %s' % kind)
    only = {int(x) for x in p.get('items-array') or []}
    return [k for k, i in sorted(st['items'].items()) if i['seller'] == login and test(i) and (not only or int(k) in only)]

def doMyAccountItemsCount(st, p):
    return [('myaccount-items-count', 'int', len(my_items(st, p)))]

def doMyAccount2(st, p):
    off, lim = int(p.get('offset') or 0), int(p.get('limit') or 25)
    return [('myaccount-list', 'MyAccountStruct2[]', [{} for _ in my_items(st, p)[off:off + lim]])]

OPS = {f.__name__: f for f in (doQueryAllSysStatus, doLogin, doGetCatsData, doGetSellFormAttribs, doGetSellFormFieldsForCategory,
                               doNewAuctionExt, doChangeItemFields, doChangePriceItem, doFinishItem, doGetItemFields,
                               doGetSiteJournalDeals, doGetPostBuyFormsDataForSellers, doGetPostBuyData, doMyAccountItemsCount,
                               doMyAccount2)}

def buy(st, item_id, login, qty):
    it = st['items'].get(str(item_id))
    if not it or it['state'] != 'active':
        raise Fault('no active item %s' % item_id)
    b, left = buyer(st, login), value(it['fields'], 5) or 0
    if qty < 1 or qty > left:
        raise Fault('quantity %d not available (%d left)' % (qty, left))
    set_value(it['fields'], 5, 'fvalueint', left - qty)
    it['sold'] += qty
    if left == qty:
        it['state'] = 'sold'
    ids = []
    for tr in (0, st['next_transaction']):
        st['journal'].append(dict(event_id=st['next_event'], transaction_id=tr, item_id=item_id, seller=it['seller'],
                                  buyer=b['login'], quantity=qty, time=int(time.time())))
        ids.append(st['next_event'])
        st['next_event'] += 1
    st['next_transaction'] += 1
    return 'deal events %d, %d; transaction %d; %d left' % (ids[0], ids[1], st['next_transaction'] - 1, left - qty)

class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_POST(self):
        data = self.rfile.read(int(self.headers.get('Content-Length') or 0))
        try:
            body = ET.fromstring(data).find('{%s}Body' % ENV)
            refs = {el.get('id'): el for el in body if el.get('id')}
            call = [el for el in body if not el.get('id')][0]
            op = OPS.get(local(call.tag))
            if not op:
                raise Fault('ERR_UNSUPPORTED: operacja %s nie jest obsługiwana' % local(call.tag))
            params = {local(c.tag): decode(c, refs) for c in call}
            parts = with_state(self.server.state, lambda st: op(st, params))
            out, code = envelope('<ns1:%sResponse>%s</ns1:%sResponse>' % (
                op.__name__, ''.join(enc(n, t, v) for n, t, v in parts), op.__name__)), 200
        except Exception as e:
            why = str(e) if isinstance(e, Fault) else 'ERR_BAD_REQUEST: %s %s' % (type(e).__name__, e)
            out, code = envelope('<SOAP-ENV:Fault><faultcode>SOAP-ENV:%s</faultcode><faultstring>%s</faultstring><detail/></SOAP-ENV:Fault>'
                                 % ('Client' if isinstance(e, Fault) else 'Server', escape(why))), 500
        self.send_response(code)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(out)))
        self.end_headers()
        self.wfile.write(out)

if __name__ == '__main__':
    a = sys.argv[1:]
    if a and a[0] == 'buy':
        try:
            print(with_state(a[1], lambda st: buy(st, int(a[2]), a[3], int(a[4]) if len(a) > 4 else 1)))
        except Fault as f:
            sys.exit('buy: %s' % f)
    else:
        srv = http.server.ThreadingHTTPServer(('127.0.0.1', int(a[0]) if a else 8089), Handler)
        srv.state = os.path.abspath(a[1] if len(a) > 1 else 'allegro-state.json')
        with_state(srv.state, lambda st: None)
        srv.serve_forever()
