"""Helpers for the tests of empresa.aspx: the page is used through HTTP as a browser would use it
(GET a form, POST it back with its fields and an event), and the database is seeded and checked
with psql. The site must be running (./run start); EMPRESA_URL overrides its address."""
import os
import re
import subprocess
from html.parser import HTMLParser
from pathlib import Path

import pytest
import requests

URL = os.environ.get("EMPRESA_URL", "http://localhost:8080/empresa.aspx")
PSQL = ["psql", "-h", "localhost", "-U", "empresa", "-d", "empresa", "-X", "-q", "-A", "-t",
        "-F", "\t", "-v", "ON_ERROR_STOP=1"]
PSQL_ENV = dict(os.environ, PGPASSWORD="empresa")
SCHEMA = (Path(__file__).parent.parent / "db" / "schema.sql").read_text()
# A 1x1 PNG; tests vary its last bytes to tell two logos apart.
PNG = bytes.fromhex("89504e470d0a1a0a0000000d4948445200000001000000010806000000"
                    "1f15c4890000000d4944415478da63fccfc0500f000485018084a98c21"
                    "0000000049454e44ae426082")


def sql(query):
    """Runs SQL through psql; the rows of the last query, each a list of its columns as text."""
    out = subprocess.run(PSQL + ["-c", query], env=PSQL_ENV, capture_output=True, text=True, check=True).stdout
    return [line.split("\t") for line in out.splitlines() if line]


def columns(table):
    """The columns of a table of db/schema.sql, as (name, type)."""
    body = re.search(r"CREATE TABLE %s \((.*?)\n\);" % table, SCHEMA, re.S).group(1)
    return re.findall(r"^\s*(?!PRIMARY )(\w+)\s+(\w+)", body, re.M)


def referencing_tables():
    return [t for t in re.findall(r"CREATE TABLE (\w+)", SCHEMA) if t != "Empresa"]


def remove(*ids):
    """Deletes the companies and every row of theirs in the other tables."""
    idl = ",".join(map(str, ids))
    sql("".join("DELETE FROM %s WHERE EmpresaId IN (%s);" % (t, idl) for t in referencing_tables() + ["Empresa"]))


def seed(empresa_id, logo=None, **values):
    """Inserts a company: every column set, `values` (column names in lower case) overriding."""
    data = dict(empresaruc=210000000000 + empresa_id, empresarazonsocial="Razon %d" % empresa_id,
                empresanomcomercial="Comercial %d" % empresa_id, empresagiro="Giro", empresacorreo="a@b.uy",
                empresadomicilio="Calle 1", empresaciudad="Montevideo", empresadepartamento="Montevideo",
                empresacomienzofacturacion="2020-05-04", empresacorreosmtp="smtp.b.uy", empresacorreoport=25,
                empresacorreopop3host="pop.b.uy", empresacorreopop3port=110, empresacorreosecure=1,
                empresacorreoautenticacion=0, empresacorreousuario="user", empresacorreopassword="pw",
                empresacdgdgisucprincipal=3, empresaenviarresumenparcial=1, empresainstalacionid="inst",
                empresainstalacionsobreidini=500, empresaemitefacturas=True, empresaemitetickets=False,
                empresaemiteremitos=True, empresaemiteresguardo=False, empresaemitefacturasexpo=True,
                empresaemiteremitosexpo=False, empresaemiteeboleta=True, empresaemitecuentaajena=True,
                empresaemitefacturasres="RF", empresanumeradorfacturasintern=10, empresanumeradorfacturasextern=20,
                activo="S", empresacausalespecial=1)
    data.update(values)
    cols = ["empresaid"] + list(data) + ["empresalogo"]
    vals = [str(empresa_id)] + [lit(v) for v in data.values()] + ["'\\x%s'::bytea" % logo.hex() if logo else "NULL"]
    sql("INSERT INTO Empresa (%s) VALUES (%s)" % (", ".join(cols), ", ".join(vals)))


def seed_reference(table, empresa_id):
    """Inserts one row of `table` that refers to the company: numbers are the company id."""
    values = {"bigint": str(empresa_id), "integer": str(empresa_id), "smallint": str(empresa_id % 30000),
              "varchar": "'x'", "date": "'2021-01-01'"}
    cols = columns(table)
    sql("INSERT INTO %s (%s) VALUES (%s)" % (table, ", ".join(c for c, _ in cols), ", ".join(values[t] for _, t in cols)))


def lit(v):
    if v is None:
        return "NULL"
    if isinstance(v, bool):
        return "true" if v else "false"
    if isinstance(v, int):
        return str(v)
    return "'%s'" % str(v).replace("'", "''")


def row(empresa_id, *cols):
    """The company's columns as text (NULL as None); None when there is no such company."""
    rows = sql("SELECT %s FROM Empresa WHERE EmpresaId = %d" % (", ".join(
        "coalesce((%s)::text, '<null>')" % c for c in cols), empresa_id))
    return [None if v == "<null>" else v for v in rows[0]] if rows else None


def logo(empresa_id):
    rows = sql("SELECT encode(EmpresaLogo, 'hex') FROM Empresa WHERE EmpresaId = %d" % empresa_id)
    return bytes.fromhex(rows[0][0]) if rows else None


@pytest.fixture
def companies():
    """companies(id, ...) claims company ids for the test: they are removed before and after it."""
    used = []

    def claim(*ids):
        used.extend(ids)
        remove(*ids)
        return ids

    yield claim
    if used:
        remove(*used)


class Page(HTMLParser):
    """The page a response drew: its controls, buttons and messages."""

    def __init__(self, response):
        super().__init__()
        self.response = response
        self.inputs = {}    # name -> attributes (a disabled one has "disabled")
        self.selects = {}   # name -> attributes, with "options": [(value, text, selected)]
        self.messages = []  # (class, text) in the gxErrorViewer box
        self.images = {}    # id -> attributes
        self.body_style = None
        self.form = None
        self.scripts = []
        self._select = self._option = self._span = None
        self.feed(response.text)
        self.close()

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if tag == "input":
            self.inputs[a.get("name") or a.get("id")] = a
        elif tag == "select":
            self._select = self.selects[a["name"]] = dict(a, options=[])
        elif tag == "option":
            self._option = [a.get("value", ""), "", "selected" in a]
        elif tag == "span" and a.get("class") in ("ErrorMessages", "WarningMessages"):
            self._span = [a["class"], ""]
        elif tag == "img":
            self.images[a.get("id")] = a
        elif tag == "body":
            self.body_style = a.get("style", "")
        elif tag == "form":
            self.form = a
        elif tag == "script":
            self.scripts.append(a.get("src", ""))

    def handle_data(self, data):
        for open_item in (self._option, self._span):
            if open_item is not None:
                open_item[1] += data

    def handle_endtag(self, tag):
        if tag == "option" and self._option:
            self._select["options"].append(tuple(self._option))
            self._option = None
        elif tag == "span" and self._span:
            self.messages.append(tuple(self._span))
            self._span = None

    def value(self, name):
        if name in self.selects:
            return next((v for v, _, sel in self.selects[name]["options"] if sel), None)
        return self.inputs[name].get("value")

    def checked(self, name):
        return "checked" in self.inputs[name]

    def options(self, name):
        return [(v, t) for v, t, _ in self.selects[name]["options"]]

    def texts(self, cls=None):
        return [t for c, t in self.messages if cls in (None, c)]

    def fields(self):
        """What the browser posts: every enabled control (a checked box with its value; a select
        with its selected option) and the hidden fields."""
        data = {}
        for name, a in self.inputs.items():
            kind = a.get("type", "text")
            if "disabled" in a or kind in ("button", "file"):
                continue
            if kind == "checkbox" and "checked" not in a:
                continue
            data[name] = a.get("value", "")
        for name, a in self.selects.items():
            if "disabled" not in a:
                opts = a["options"]
                data[name] = next((v for v, _, sel in opts if sel), opts[0][0] if opts else "")
        return data


class Browser:
    """A browser's session on the page."""

    def __init__(self):
        self.session = requests.Session()

    def open(self, query):
        return Page(self.session.get(URL + "?" + query))

    def submit(self, page, event="ENTER", logo=None, redirect=True, **changes):
        """Posts the form of `page` with `event`, as a click on its button does. `changes` set fields
        (a checkbox: True/False), `logo` is the bytes of a new image for the file input."""
        data = page.fields()
        for name, v in changes.items():
            if isinstance(v, bool):
                data.pop(name, None)
                if v:
                    data[name] = page.inputs[name]["value"]
            else:
                data[name] = str(v)
        data["_EventName"] = event
        files = None
        if "EMPRESALOGO" in page.inputs:  # a form with a file input posts multipart
            files = {"EMPRESALOGO": ("logo.png", logo, "image/png") if logo else ("", b"", "application/octet-stream")}
        return Page(self.session.post(URL, data=data, files=files, allow_redirects=redirect))

    def validate_key(self, page, **changes):
        """The key validation the page script makes when EMPRESAID changes."""
        data = dict(page.fields(), **changes)
        return self.session.post(URL + "?gxajaxValid,EMPRESAID", data=data,
                                 headers={"X-Requested-With": "XMLHttpRequest"})

    def image(self, page, img_id):
        """The bytes of an image the page shows; None when it shows none."""
        src = page.images[img_id].get("src")
        return self.session.get(URL.rsplit("/", 1)[0] + "/" + src).content if src else None

    def dyn_list(self, control, empresa_id):
        return self.session.get("%s?gxajaxDynList,%s,%d" % (URL, control, empresa_id),
                                headers={"X-Requested-With": "XMLHttpRequest"})


@pytest.fixture
def browser():
    return Browser()
