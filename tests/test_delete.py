"""Deleting a company."""
import pytest

from conftest import row, seed, seed_reference

REFERENCING = ["Usuario", "FirmaFE", "CFERec", "EmpresaTipoCFE", "ArchivoXML", "Comprobante", "EmpresaParametro",
               "Instalacion", "FERechazoEE", "FERechazo", "REF", "MP", "DRG", "SUB", "DET", "TOTRetencPerceps",
               "FEEMITelefono", "RechazosDGIEE", "Certificado", "Mensaje", "Sucursal", "Motivo", "MailMensaje",
               "ArchivoImportadoEE", "ArchivoRUTEmisorMail", "FacturasImportadas", "SobreEE", "ResumenPendiente",
               "Sobre", "ArchivoCAE", "CAE", "Rep"]
LAST = 999999999999999990  # above any other company


@pytest.mark.parametrize("table", REFERENCING)
def test_delete_refused_while_referenced(browser, companies, table):
    companies(9401)
    seed(9401)
    seed_reference(table, 9401)
    page = browser.submit(browser.open("DLT,9401"))
    assert page.texts("ErrorMessages") == ["No se puede eliminar: hay registros de %s que lo referencian" % table]
    assert row(9401, "empresaid") == ["9401"]


@pytest.mark.parametrize("next_id", [9412, None], ids=["next-company", "no-next-company"])
def test_delete_then_shows_next_company(browser, companies, next_id):
    deleted = 9411 if next_id else LAST
    for empresa_id in companies(*filter(None, (deleted, next_id))):
        seed(empresa_id)
    page = browser.submit(browser.open("DLT,%d" % deleted))
    assert page.texts() == ["Los datos se eliminaron correctamente"]
    assert row(deleted, "empresaid") is None
    shown = (page.value("Mode"), page.value("EMPRESAID"), page.value("EMPRESARUC"))
    assert shown == (("UPD", "9412", "210000009412") if next_id else ("INS", "0", "0"))
    # the form is usable again: only the key of a company being changed, or delete in a new one, stays disabled
    disabled = [n for n, a in page.inputs.items() if "disabled" in a and a["type"] != "hidden"]
    assert disabled == (["EMPRESAID"] if next_id else ["BTN_DELETE"])


def test_delete_button(browser, companies):
    companies(9421)
    seed(9421)
    page = browser.submit(browser.open("UPD,9421"), "DELETE")
    assert page.texts() == ["Los datos se eliminaron correctamente"]
    assert row(9421, "empresaid") is None
