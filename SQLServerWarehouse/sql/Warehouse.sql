-- The warehouse database: folders (BinaryTree), documents (Binary), one root folder whose
-- ParentId is its own Id, and the stored procedures that the table adapters call.
-- stubs/SqlServer (Warehouse.cs) stands in for it and does the same.
CREATE DATABASE Warehouse;
GO
USE Warehouse;
GO

CREATE TABLE BinaryTree (
    Id uniqueidentifier NOT NULL CONSTRAINT PK_BinaryTree PRIMARY KEY DEFAULT NEWID(),
    Seq int IDENTITY NOT NULL,
    ParentId uniqueidentifier NOT NULL CONSTRAINT FK_BinaryTree_BinaryTree REFERENCES BinaryTree (Id),
    Name nvarchar(max) NULL,
    Description nvarchar(max) NULL,
    Ext nvarchar(max) NULL
);

CREATE TABLE Binary (
    Id uniqueidentifier NOT NULL CONSTRAINT PK_Binary PRIMARY KEY DEFAULT NEWID(),
    Seq int IDENTITY NOT NULL,
    ParentId uniqueidentifier NOT NULL CONSTRAINT FK_Binary_BinaryTree REFERENCES BinaryTree (Id),
    Name nvarchar(max) NULL,
    Description nvarchar(max) NULL,
    Ext nvarchar(max) NULL,
    Data varbinary(max) NULL,
    Length int NULL
);

DECLARE @Root uniqueidentifier = NEWID();
INSERT BinaryTree (Id, ParentId, Name, Description, Ext) VALUES (@Root, @Root, N'Root', N'', N'');
GO

-- Rows come in the order of insertion (Seq)
CREATE PROCEDURE SelectBinaryTree AS
    SELECT Id, ParentId, Name, Ext AS ext, Description FROM BinaryTree ORDER BY Seq;
GO

CREATE PROCEDURE SelectBinaryTable AS
    SELECT Id, ParentId, Name, Ext, Description FROM Binary ORDER BY Seq;
GO

CREATE PROCEDURE SelectBinary @Id uniqueidentifier AS
    SELECT Ext, Data FROM Binary WHERE Id = @Id;
GO

CREATE PROCEDURE SelectBinaryContents @Ext nvarchar(max) AS
    SELECT Id, Name FROM Binary WHERE Ext = @Ext ORDER BY Seq;
GO

-- An unknown parent breaks the foreign key: an error, and nothing is inserted
CREATE PROCEDURE InsertBinary @ParentId uniqueidentifier, @Name nvarchar(max), @Description nvarchar(max),
    @Data varbinary(max), @Length int, @Ext nvarchar(max) AS
    INSERT Binary (ParentId, Name, Description, Ext, Data, Length) OUTPUT inserted.Id
        VALUES (@ParentId, @Name, @Description, @Ext, @Data, @Length);
GO

CREATE PROCEDURE InsertBinaryNode @ParentId uniqueidentifier, @Name nvarchar(max), @Description nvarchar(max),
    @Ext nvarchar(max) AS
    INSERT BinaryTree (ParentId, Name, Description, Ext) OUTPUT inserted.Id
        VALUES (@ParentId, @Name, @Description, @Ext);
GO

CREATE PROCEDURE UpdateBinaryData @Id uniqueidentifier, @Data varbinary(max) AS
    UPDATE Binary SET Data = @Data, Length = DATALENGTH(@Data) WHERE Id = @Id;
    IF @@ROWCOUNT = 0
        RAISERROR (N'Unknown document.', 16, 1);
GO

CREATE PROCEDURE UpdateBinaryDataName @Id uniqueidentifier, @Name nvarchar(max), @Description nvarchar(max) AS
    UPDATE Binary SET Name = @Name, Description = @Description WHERE Id = @Id;
GO

CREATE PROCEDURE UpdateBinaryTreeName @Id uniqueidentifier, @Name nvarchar(max), @Description nvarchar(max) AS
    UPDATE BinaryTree SET Name = @Name, Description = @Description WHERE Id = @Id;
GO

CREATE PROCEDURE DeleteBinary @Id uniqueidentifier AS
    DELETE Binary WHERE Id = @Id;
GO

-- Removes the folder with its subfolders and their documents
CREATE PROCEDURE DeleteBinaryTree @Id uniqueidentifier AS
    DECLARE @Tree TABLE (Id uniqueidentifier);
    WITH Tree AS (
        SELECT Id FROM BinaryTree WHERE Id = @Id
        UNION ALL
        SELECT b.Id FROM BinaryTree b JOIN Tree t ON b.ParentId = t.Id WHERE b.Id <> b.ParentId
    )
    INSERT @Tree SELECT Id FROM Tree;
    DELETE Binary WHERE ParentId IN (SELECT Id FROM @Tree);
    DELETE BinaryTree WHERE Id IN (SELECT Id FROM @Tree);
GO
