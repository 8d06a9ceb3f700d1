CREATE INDEX IF NOT EXISTS "IX_Employees_company_id" ON dbo."Employees" (company_id);
