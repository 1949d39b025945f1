-- The hostel attendance page's database (SQLite).
CREATE TABLE student (
    app_no INTEGER PRIMARY KEY,
    roll_no TEXT,
    stud_name TEXT,
    batch_year TEXT,
    degree TEXT,
    dept_name TEXT,
    dept_acronym TEXT,
    hostel_name TEXT,
    floor_name TEXT,
    room_no TEXT
);

-- One biometric record a student a day; att_date is yyyy-MM-dd, the marks "Present" or "Absent".
CREATE TABLE attendance (
    rec_no INTEGER PRIMARY KEY,
    app_no INTEGER REFERENCES student (app_no),
    att_date TEXT,
    in_time TEXT,
    out_time TEXT,
    morning_in TEXT,
    morning_out TEXT,
    evening_in TEXT,
    evening_out TEXT,
    attendance TEXT
);
