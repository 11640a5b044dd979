"""A company opened to change it, its certificates and logo; Cancel."""
from conftest import PNG, seed, sql


def test_open_shows_company_and_its_certificates(browser, companies):
    companies(9201, 9202)
    seed(9201, logo=PNG, empresacertempthumbprint="CD34", empresacertdgithumbprint="AB12")
    seed(9202)
    sql("INSERT INTO Certificado VALUES (9201, 'CD34', 'CN=Dos', 1), (9201, 'AB12', 'CN=Uno', 1),"
        " (9202, 'EF56', 'CN=Otra', 1)")
    page = browser.open("UPD,9201")
    assert page.messages == []
    assert page.value("Mode") == page.value("vMODE") == "UPD" and page.value("vEMPRESAID") == "9201"
    assert "disabled" in page.inputs["EMPRESAID"] and page.value("EMPRESAID") == "9201"
    shown = {k: page.value(k) for k in ("EMPRESARUC", "EMPRESARAZONSOCIAL", "EMPRESANOMCOMERCIAL",
                                        "EMPRESACOMIENZOFACTURACION", "EMPRESACORREOPORT",
                                        "EMPRESAEMITEFACTURASRES", "EMPRESANUMERADORFACTURASEXTERN",
                                        "EMPRESACAUSALESPECIAL")}
    assert shown == dict(EMPRESARUC="210000009201", EMPRESARAZONSOCIAL="Razon 9201",
                         EMPRESANOMCOMERCIAL="Comercial 9201", EMPRESACOMIENZOFACTURACION="04/05/20",
                         EMPRESACORREOPORT="25", EMPRESAEMITEFACTURASRES="RF",
                         EMPRESANUMERADORFACTURASEXTERN="20", EMPRESACAUSALESPECIAL="1")
    boxes = ["ACTIVO", "EMPRESACORREOSECURE", "EMPRESACORREOAUTENTICACION", "EMPRESAEMITEFACTURAS",
             "EMPRESAEMITETICKETS", "EMPRESAEMITEEBOLETA", "EMPRESAEMITECUENTAAJENA"]
    assert [page.checked(b) for b in boxes] == [True, True, False, True, False, True, True]
    certificates = [("", ""), ("AB12", "CN=Uno"), ("CD34", "CN=Dos")]
    assert page.options("EMPRESACERTEMPTHUMBPRINT") == page.options("EMPRESACERTDGITHUMBPRINT") == certificates
    assert (page.value("EMPRESACERTEMPTHUMBPRINT"), page.value("EMPRESACERTDGITHUMBPRINT")) == ("CD34", "AB12")
    assert browser.image(page, "EMPRESALOGO_img") == PNG


def test_cancel_goes_back_to_the_page_as_opened(browser, companies):
    companies(9211)
    seed(9211)
    page = browser.submit(browser.open("UPD,9211"), "CANCEL", redirect=False, EMPRESARAZONSOCIAL="Otra")
    assert page.response.status_code == 302
    assert page.response.headers["Location"].endswith("empresa.aspx?UPD,9211")
    assert sql("SELECT EmpresaRazonSocial FROM Empresa WHERE EmpresaId = 9211") == [["Razon 9211"]]
