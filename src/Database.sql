CREATE TABLE Valtetec (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Funcao TEXT,
    Titulo TEXT,
    Erro TEXT,
    Solucao TEXT,
    Procedure TEXT,
    Attach TEXT
);
CREATE VIEW Nosikase AS SELECT * FROM Valtetec;
