"""Changing a company; a row changed or locked by someone else."""
import subprocess
import time

import pytest

from conftest import PNG, PSQL, PSQL_ENV, logo, row, seed, sql

NEW_LOGO = PNG + b"new"


@pytest.mark.parametrize("new_logo", [None, NEW_LOGO], ids=["logo-kept", "logo-replaced"])
def test_change(browser, companies, new_logo):
    companies(9301)
    seed(9301, logo=PNG)
    page = browser.open("UPD,9301")
    page = browser.submit(page, logo=new_logo, EMPRESARAZONSOCIAL="Cambiada", EMPRESACOMIENZOFACTURACION="01/02/22",
                          EMPRESACAUSALESPECIAL=2, EMPRESAEMITETICKETS=True, EMPRESAEMITEFACTURAS=False)
    assert page.texts() == ["Los datos se modificaron correctamente"]
    assert page.value("Mode") == "UPD" and page.value("EMPRESARAZONSOCIAL") == "Cambiada"
    assert row(9301, "empresarazonsocial", "empresacomienzofacturacion", "empresacausalespecial",
               "empresaemitetickets", "empresaemitefacturas", "empresaruc") == [
        "Cambiada", "2022-02-01", "2", "true", "false", "210000009301"]
    assert logo(9301) == (new_logo or PNG)
    assert browser.image(page, "EMPRESALOGO_img") == (new_logo or PNG)  # and the page shows it


def test_change_refused_when_row_changed_since_read(browser, companies):
    companies(9311)
    seed(9311)
    page = browser.open("UPD,9311")
    sql("UPDATE Empresa SET EmpresaGiro = 'Otro giro' WHERE EmpresaId = 9311")
    page = browser.submit(page, EMPRESARAZONSOCIAL="Mia")
    assert page.texts("ErrorMessages") == ["Empresa fue modificado por otro usuario desde que fue leído"]
    assert row(9311, "empresagiro", "empresarazonsocial") == ["Otro giro", "Razon 9311"]


def test_change_refused_when_row_locked(browser, companies):
    companies(9321)
    seed(9321)
    page = browser.open("UPD,9321")
    holder = subprocess.Popen(PSQL + ["-c", "BEGIN; SELECT 1 FROM Empresa WHERE EmpresaId = 9321 FOR UPDATE;"
                                      " SELECT pg_sleep(5); COMMIT;"],
                              env=dict(PSQL_ENV, PGAPPNAME="empresa-lock-holder"), stdout=subprocess.DEVNULL)
    try:
        for _ in range(100):  # until it holds the lock and sleeps
            if sql("SELECT 1 FROM pg_stat_activity WHERE application_name = 'empresa-lock-holder'"
                   " AND wait_event = 'PgSleep'"):
                break
            time.sleep(0.05)
        else:
            pytest.fail("the lock holder did not start")
        page = browser.submit(page, EMPRESARAZONSOCIAL="Mia")
        assert page.texts("ErrorMessages") == ["Empresa está bloqueado por otro usuario"]
    finally:
        holder.wait(timeout=30)
    assert row(9321, "empresarazonsocial") == ["Razon 9321"]
