"""The two certificate lists answered on their own."""
import pytest

from conftest import seed, sql


@pytest.mark.parametrize("control", ["EMPRESACERTEMPTHUMBPRINT", "EMPRESACERTDGITHUMBPRINT"])
def test_certificate_list(browser, companies, control):
    companies(9801, 9802)
    seed(9801)
    seed(9802)
    sql("INSERT INTO Certificado VALUES (9801, 'CD34', 'CN=Dos, O=\"B\"', 1), (9801, 'AB12', 'CN=Uno', 0)")
    assert browser.dyn_list(control, 9801).text == (
        '(new Array( new Array({c:"",d:""},{c:"AB12",d:"CN=Uno"},{c:"CD34",d:"CN=Dos, O=\\"B\\""})))')
    assert browser.dyn_list(control, 9802).text == '(new Array( new Array({c:"",d:""})))'
