"""The form to add a company."""

CONTROLS = ["EMPRESAID", "EMPRESARUC", "EMPRESARAZONSOCIAL", "EMPRESANOMCOMERCIAL", "EMPRESAGIRO",
            "EMPRESACORREO", "EMPRESADEPARTAMENTO", "EMPRESACIUDAD", "EMPRESADOMICILIO", "EMPRESALOGO", "ACTIVO",
            "EMPRESACORREOSMTP", "EMPRESACORREOPORT", "EMPRESACORREOPOP3HOST", "EMPRESACORREOPOP3PORT",
            "EMPRESACORREOUSUARIO", "EMPRESACORREOPASSWORD", "EMPRESACORREOSECURE", "EMPRESACORREOAUTENTICACION",
            "EMPRESACOMIENZOFACTURACION", "EMPRESACDGDGISUCPRINCIPAL", "EMPRESAINSTALACIONID",
            "EMPRESAINSTALACIONSOBREIDINI", "EMPRESAENVIARRESUMENPARCIAL", "EMPRESAEMITETICKETSRES",
            "EMPRESAEMITEFACTURASRES", "EMPRESAEMITEFACEXPRES", "EMPRESAEMITEREMITOSRES", "EMPRESAEMITEREMITOSEXPRES",
            "EMPRESAEMITERESGRES", "EMPRESAEMITEEBOLETARES", "EMPRESAEMITECUENTAAJENARES",
            "EMPRESANUMERADORFACTURASINTERN", "EMPRESANUMERADORFACTURASEXTERN"]
EMITS_ON = ["EMPRESAEMITEFACTURAS", "EMPRESAEMITETICKETS", "EMPRESAEMITEREMITOS", "EMPRESAEMITERESGUARDO",
            "EMPRESAEMITEFACTURASEXPO"]
EMITS_OFF = ["EMPRESAEMITEREMITOSEXPO", "EMPRESAEMITEEBOLETA", "EMPRESAEMITECUENTAAJENA"]
LISTS = ["EMPRESACERTEMPTHUMBPRINT", "EMPRESACERTDGITHUMBPRINT", "EMPRESACAUSALESPECIAL"]


def test_insert_form_is_whole_and_blank(browser):
    page = browser.open("INS,0")
    assert page.response.status_code == 200
    assert page.form["id"] == "MAINFORM" and page.form["action"] == "empresa.aspx"
    assert "opacity:0" in page.body_style and any(s.startswith("gxgral.js") for s in page.scripts)
    assert any(s.startswith("empresa.js") for s in page.scripts)
    for name in CONTROLS + EMITS_ON + EMITS_OFF:
        assert name in page.inputs and "disabled" not in page.inputs[name], name
    assert all(name in page.selects and "disabled" not in page.selects[name] for name in LISTS)
    assert page.value("Mode") == page.value("vMODE") == "INS"
    assert page.value("EMPRESARAZONSOCIAL") == page.value("EMPRESACOMIENZOFACTURACION") == ""
    assert [n for n in EMITS_ON + EMITS_OFF if page.checked(n)] == EMITS_ON
    assert page.options("EMPRESACAUSALESPECIAL") == [("0", "(Ninguna)"), ("1", "Causal 1"), ("2", "Causal 2")]
    assert page.value("EMPRESACAUSALESPECIAL") == "0"
    assert page.options("EMPRESACERTEMPTHUMBPRINT") == page.options("EMPRESACERTDGITHUMBPRINT") == [("", "")]
    assert "BTN_ENTER" in page.inputs and "disabled" in page.inputs["BTN_DELETE"]
    assert page.messages == []
