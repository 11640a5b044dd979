"""A company shown read-only, and the delete form."""
import pytest

from conftest import seed


@pytest.mark.parametrize("query, mode, buttons", [
    ("DSP,9501", "DSP", ["BTN_CANCEL"]),
    ("viewer,9501", "DSP", ["BTN_CANCEL"]),
    ("DLT,9501", "DLT", ["BTN_ENTER", "BTN_CANCEL", "BTN_DELETE"]),
])
def test_read_only_forms(browser, companies, query, mode, buttons):
    companies(9501)
    seed(9501)
    page = browser.open(query)
    assert page.value("Mode") == mode
    assert page.value("EMPRESARUC") == "210000009501" and page.value("EMPRESARAZONSOCIAL") == "Razon 9501"
    controls = {n: a for n, a in page.inputs.items() if a["type"] not in ("hidden", "button")}
    assert len(controls) == 41 and "EMPRESALOGO" not in controls  # no file to upload either
    assert [n for n, a in controls.items() if "disabled" not in a] == []
    assert [n for n, a in page.selects.items() if "disabled" not in a] == [] and len(page.selects) == 3
    assert [n for n, a in page.inputs.items() if a["type"] == "button" and "disabled" not in a] == buttons
