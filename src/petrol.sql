CREATE TABLE deposit (slipno TEXT, ddate DATETIME, acchead TEXT, amount NUMERIC, type TEXT, cname TEXT, preparedby TEXT, mode TEXT);
CREATE TABLE employee (id INTEGER, name TEXT, add1 TEXT, add2 TEXT, city TEXT, pin TEXT, state TEXT, phone TEXT, mobile TEXT, dob DATETIME, dept TEXT, desig TEXT, bsal TEXT, jdate DATETIME);
