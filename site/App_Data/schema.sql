-- The mark module's database, as the two report pages read it. The start script creates
-- App_Data/markmod.db from this file when the file is missing.
CREATE TABLE college (college_code INTEGER PRIMARY KEY, college_name TEXT NOT NULL, address TEXT NOT NULL DEFAULT '');
CREATE TABLE degree (degree_code INTEGER PRIMARY KEY, college_code INTEGER NOT NULL REFERENCES college, course_name TEXT NOT NULL);
CREATE TABLE branch (branch_code INTEGER PRIMARY KEY, degree_code INTEGER NOT NULL REFERENCES degree, dept_name TEXT NOT NULL, semesters INTEGER NOT NULL);
-- section is NULL for a class that has none; passed_out is 1 once the student has left.
CREATE TABLE student (app_no INTEGER PRIMARY KEY, roll_no TEXT NOT NULL, student_name TEXT NOT NULL, college_code INTEGER NOT NULL REFERENCES college,
    batch_year INTEGER NOT NULL, branch_code INTEGER NOT NULL REFERENCES branch, section TEXT, passed_out INTEGER NOT NULL DEFAULT 0);
CREATE TABLE subject (subject_no INTEGER PRIMARY KEY, subject_code TEXT NOT NULL, subject_name TEXT NOT NULL, branch_code INTEGER NOT NULL REFERENCES branch,
    batch_year INTEGER NOT NULL, semester INTEGER NOT NULL);
CREATE TABLE test (test_no INTEGER PRIMARY KEY, test_name TEXT NOT NULL, branch_code INTEGER NOT NULL REFERENCES branch, batch_year INTEGER NOT NULL, semester INTEGER NOT NULL);
-- An exam is one test's paper in one subject.
CREATE TABLE exam (exam_no INTEGER PRIMARY KEY, test_no INTEGER NOT NULL REFERENCES test, subject_no INTEGER NOT NULL REFERENCES subject,
    max_mark REAL NOT NULL, pass_mark REAL NOT NULL);
CREATE TABLE course_outcome (co_no INTEGER PRIMARY KEY, co_name TEXT NOT NULL);
CREATE TABLE question (question_no INTEGER PRIMARY KEY, exam_no INTEGER NOT NULL REFERENCES exam, co_no INTEGER NOT NULL REFERENCES course_outcome, max_mark REAL NOT NULL);
CREATE TABLE question_mark (question_no INTEGER NOT NULL REFERENCES question, app_no INTEGER NOT NULL REFERENCES student, mark REAL NOT NULL, PRIMARY KEY (question_no, app_no));
-- absent is 1 when the student missed the exam; mark is then NULL.
CREATE TABLE exam_mark (exam_no INTEGER NOT NULL REFERENCES exam, app_no INTEGER NOT NULL REFERENCES student, mark REAL, absent INTEGER NOT NULL DEFAULT 0, PRIMARY KEY (exam_no, app_no));
-- One row a student, day (yyyy-MM-dd) and hour; present is 1 or 0.
CREATE TABLE attendance (app_no INTEGER NOT NULL REFERENCES student, attendance_date TEXT NOT NULL, hour INTEGER NOT NULL, present INTEGER NOT NULL, PRIMARY KEY (app_no, attendance_date, hour));
