"""Adding a company, with its logo."""
import pytest

from conftest import PNG, logo, row, seed

ENTERED = [
    # company A: every box checked, causal 1
    (dict(EMPRESAID=9101, EMPRESARUC=217000000011, EMPRESARAZONSOCIAL="Alfa S.A.", EMPRESANOMCOMERCIAL="Alfa",
          EMPRESAGIRO="Software", EMPRESACORREO="info@alfa.uy", EMPRESADOMICILIO="Rambla 1",
          EMPRESACIUDAD="Pocitos", EMPRESADEPARTAMENTO="Montevideo", EMPRESACOMIENZOFACTURACION="15/03/21",
          EMPRESACORREOSMTP="smtp.alfa.uy", EMPRESACORREOPORT=587, EMPRESACORREOPOP3HOST="pop.alfa.uy",
          EMPRESACORREOPOP3PORT=995, EMPRESACORREOUSUARIO="fe", EMPRESACORREOPASSWORD="secreto",
          EMPRESACDGDGISUCPRINCIPAL=2, EMPRESAINSTALACIONID="INST-A", EMPRESAINSTALACIONSOBREIDINI=1000,
          EMPRESAEMITEFACTURASRES="R1", EMPRESAEMITETICKETSRES="R2", EMPRESAEMITEREMITOSRES="R3",
          EMPRESAEMITERESGRES="R4", EMPRESAEMITEFACEXPRES="R5", EMPRESAEMITEREMITOSEXPRES="R6",
          EMPRESAEMITEEBOLETARES="R7", EMPRESAEMITECUENTAAJENARES="R8", EMPRESANUMERADORFACTURASINTERN=77,
          EMPRESANUMERADORFACTURASEXTERN=123456789012345, EMPRESACAUSALESPECIAL=1),
     True, "2021-03-15"),
    # company B: every box unchecked, causal 2, a date of the 1900s
    (dict(EMPRESAID=9102, EMPRESARUC=217000000022, EMPRESARAZONSOCIAL="Beta Ltda.", EMPRESANOMCOMERCIAL="Beta",
          EMPRESAGIRO="Comercio", EMPRESACORREO="fe@beta.uy", EMPRESADOMICILIO="18 de Julio 900",
          EMPRESACIUDAD="Salto", EMPRESADEPARTAMENTO="Salto", EMPRESACOMIENZOFACTURACION="31/12/99",
          EMPRESACORREOSMTP="mail.beta.uy", EMPRESACORREOPORT=25, EMPRESACORREOPOP3HOST="pop3.beta.uy",
          EMPRESACORREOPOP3PORT=110, EMPRESACORREOUSUARIO="beta", EMPRESACORREOPASSWORD="clave",
          EMPRESACDGDGISUCPRINCIPAL=9, EMPRESAINSTALACIONID="INST-B", EMPRESAINSTALACIONSOBREIDINI=5,
          EMPRESAEMITEFACTURASRES="B1", EMPRESAEMITETICKETSRES="B2", EMPRESAEMITEREMITOSRES="B3",
          EMPRESAEMITERESGRES="B4", EMPRESAEMITEFACEXPRES="B5", EMPRESAEMITEREMITOSEXPRES="B6",
          EMPRESAEMITEEBOLETARES="B7", EMPRESAEMITECUENTAAJENARES="B8", EMPRESANUMERADORFACTURASINTERN=0,
          EMPRESANUMERADORFACTURASEXTERN=3, EMPRESACAUSALESPECIAL=2),
     False, "1999-12-31"),
]
BOXES = ["ACTIVO", "EMPRESACORREOSECURE", "EMPRESACORREOAUTENTICACION", "EMPRESAENVIARRESUMENPARCIAL",
         "EMPRESAEMITEFACTURAS", "EMPRESAEMITETICKETS", "EMPRESAEMITEREMITOS", "EMPRESAEMITERESGUARDO",
         "EMPRESAEMITEFACTURASEXPO", "EMPRESAEMITEREMITOSEXPO", "EMPRESAEMITEEBOLETA", "EMPRESAEMITECUENTAAJENA"]


def test_add_two_companies(browser, companies):
    companies(9101, 9102)
    page = browser.open("INS,0")
    for i, (fields, boxes, date) in enumerate(ENTERED):
        image = PNG + bytes([i])
        page = browser.submit(page, logo=image, **fields, **{b: boxes for b in BOXES})
        assert page.texts() == ["Los datos se agregaron correctamente"]
        assert page.value("Mode") == "INS" and page.value("EMPRESAID") == "0"  # a blank form for the next one
        texts = [k for k in fields if k not in ("EMPRESAID", "EMPRESACOMIENZOFACTURACION")]
        got = row(fields["EMPRESAID"], *[k.lower() for k in texts])  # each control is named as its column
        assert dict(zip(texts, got)) == {k: str(fields[k]) for k in texts}
        assert row(fields["EMPRESAID"], "empresacomienzofacturacion") == [date]
        flags = row(fields["EMPRESAID"], "activo = 'S'", "empresacorreosecure = 1", "empresacorreoautenticacion = 1",
                    "empresaenviarresumenparcial = 1",  # a false Cuenta Ajena is stored as NULL: coalesce
                    *["coalesce(%s, false)" % c.lower() for c in BOXES[4:]])
        assert flags == ["true" if boxes else "false"] * len(BOXES)
        assert logo(fields["EMPRESAID"]) == image


@pytest.mark.parametrize("field, value, message", [
    ("EMPRESARUC", "21A0", "Número no válido"),
    ("EMPRESACOMIENZOFACTURACION", "31/02/21", "Fecha no válida en Inicio Facturación"),
    ("EMPRESACOMIENZOFACTURACION", "31/12/1752", "Campo Inicio Facturación fuera de rango"),
    ("EMPRESAID", 9111, "El registro ya existe"),
])
def test_add_refused(browser, companies, field, value, message):
    companies(9110, 9111)
    if field == "EMPRESAID":
        seed(9111)
    before = row(9111, "empresaruc", "empresarazonsocial")
    page = browser.open("INS,0")
    entered = dict(EMPRESAID=9110, EMPRESARUC=217000000099, EMPRESARAZONSOCIAL="Nueva",
                   EMPRESACOMIENZOFACTURACION="01/01/21")
    entered[field] = value
    page = browser.submit(page, **entered)
    assert page.texts("ErrorMessages") == [message]
    assert row(9110, "empresaid") is None and row(9111, "empresaruc", "empresarazonsocial") == before
