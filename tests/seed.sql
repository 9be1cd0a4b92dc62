-- Test data for both report pages. College 1's B.E. CSE class of 2024 carries the marks: section A
-- (students 1 to 3, and 5 who has passed out) and section B (student 4).
INSERT INTO college VALUES (1, 'Alpha College', '1 Main Road, Salem'), (2, 'Beta College', '2 Lake Road, Erode');
INSERT INTO degree VALUES (1, 1, 'B.E.'), (2, 1, 'M.E.'), (3, 2, 'B.Sc');
INSERT INTO branch VALUES (1, 1, 'CSE', 8), (2, 1, 'ECE', 8), (3, 2, 'Structural', 4), (4, 3, 'Physics', 6);
INSERT INTO student VALUES
    (1, '24CS01', 'Anu', 1, 2024, 1, 'A', 0), (2, '24CS02', 'Bala', 1, 2024, 1, 'A', 0), (3, '24CS03', 'Chitra', 1, 2024, 1, 'A', 0),
    (4, '24CS04', 'Dinesh', 1, 2024, 1, 'B', 0), (5, '24CS05', 'Ezhil', 1, 2024, 1, 'A', 1), (6, '20CS01', 'Farook', 1, 2020, 1, 'A', 1),
    (7, '23CS01', 'Gopi', 1, 2023, 1, NULL, 0), (8, '24PH01', 'Hari', 2, 2024, 4, NULL, 0);
INSERT INTO subject VALUES (1, 'DS101', 'Data Structures', 1, 2024, 1), (2, 'AL102', 'Algorithms', 1, 2024, 1), (3, 'CD201', 'Compilers', 1, 2024, 2);
INSERT INTO test VALUES (1, 'CIA 1', 1, 2024, 1), (2, 'CIA 2', 1, 2024, 1), (3, 'CIA 3', 1, 2024, 1), (4, 'CIA 1', 1, 2024, 2), (5, 'CIA 4', 1, 2024, 1);
INSERT INTO exam VALUES (1, 1, 1, 50, 25), (2, 2, 1, 50, 25), (3, 3, 2, 50, 25), (4, 1, 2, 50, 25), (5, 4, 3, 50, 25);
INSERT INTO course_outcome VALUES (1, 'CO1'), (2, 'CO2'), (3, 'CO3');
-- Data Structures: CO1 has 20 marks (questions 1 and 3), CO2 30 (questions 2 and 4); Algorithms has no questions.
INSERT INTO question VALUES (1, 1, 1, 10), (2, 1, 2, 10), (3, 2, 1, 10), (4, 2, 2, 20);
-- CO1: Anu 60 %, Bala 50 %, Chitra 80 %, Dinesh 100 %; CO2: Anu 90 %, Bala 30 %, Dinesh 100 %.
INSERT INTO question_mark VALUES (1, 1, 6), (3, 1, 6), (2, 1, 9), (4, 1, 18), (1, 2, 5), (3, 2, 5), (2, 2, 3), (4, 2, 6),
    (1, 3, 8), (3, 3, 8), (1, 4, 10), (3, 4, 10), (2, 4, 10), (4, 4, 20), (1, 5, 0), (3, 5, 0);
-- CIA 1, pass mark 25 in both: Anu passes, Bala fails Data Structures, Chitra is absent from it.
INSERT INTO exam_mark VALUES (1, 1, 40, 0), (4, 1, 30, 0), (1, 2, 20, 0), (4, 2, 35, 0), (1, 3, NULL, 1), (4, 3, 45, 0),
    (1, 4, 25, 0), (4, 4, 25, 0), (1, 5, 30, 0), (4, 5, 30, 0);
-- Anu in March 2026: 2 of 4 hours on the 2nd, 1 of 4 on the 3rd, 1 of 1 on the 31st; April is outside the tests' range.
INSERT INTO attendance VALUES (1, '2026-03-02', 1, 1), (1, '2026-03-02', 2, 1), (1, '2026-03-02', 3, 0), (1, '2026-03-02', 4, 0),
    (1, '2026-03-03', 1, 1), (1, '2026-03-03', 2, 0), (1, '2026-03-03', 3, 0), (1, '2026-03-03', 4, 0), (1, '2026-03-31', 1, 1), (1, '2026-04-01', 1, 0);
