/*
 * Builds and runs the SQL for an Access database through OleDb, covering TBList rows, the
 * TBListkarkonan rows that belong to each list, the TBHoghogh amounts stored per MelliCode and
 * list, and several lookup tables. Two styles sit side by side. The cmd_* and *_Cmd methods fill
 * in a command the caller supplies and hand it back for the caller to execute, while the
 * Get_/Select_ methods build their own command or query text, pass it to Access_Connection and
 * return a DataTable or a count. For TBHoghogh, insert_TBHoghogh_Cmd or update_TBHoghogh_Cmd sets
 * the text and MakeParams_Hoghogh adds the values, so both must be applied to the same command
 * before it runs. OleDb binds parameters by position, not by name, so in every method the order of
 * AddWithValue calls must follow the order of placeholders in the text. Where a value is joined
 * into the text instead, it is either an int or a string with its single quotes doubled.
 */
using SabteAhvalLibrary;
using System;
using System.Data;
using System.Data.OleDb;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Has only static methods and no fields, so nothing is shared between calls except a command
    /// that a caller passes into one of the cmd_ or _Cmd methods and then on to another method or
    /// to execution.
    /// </summary>
    internal class Cls_DB
    {

    /// <summary>
    /// Sets the insert text on the caller's command and appends seven parameters, leaving
    /// execution, connection and transaction to the caller. The command should carry no earlier
    /// parameters, because any left over would take the first placeholder positions and push every
    /// value here one or more columns to the right.
    /// </summary>
    public static OleDbCommand cmd_Insert_TBList(OleDbCommand cmd, int IDkarfarma, string ListName, string NationalCode, string ListYear,
                                                string ListMonth, string Hozeh, string Codemelli)
    {
        // The seven placeholders appear in the same order as the AddWithValue calls below, and
        // that order, not the names, decides which column receives each value.
        cmd.CommandText = @"insert into TBList ([IDkarfarma],[ListName],[NationalCode],[ListYear],[ListMonth],[Hozeh],[Codemelli]) 
                                values
                               (@IDkarfarma,@ListName,@NationalCode,@ListYear,@ListMonth,@Hozeh,@Codemelli)";
        cmd.Parameters.AddWithValue("@IDkarfarma", IDkarfarma);
        cmd.Parameters.AddWithValue("@ListName", ListName);
        cmd.Parameters.AddWithValue("@NationalCode", NationalCode);
        cmd.Parameters.AddWithValue("@ListYear", ListYear);
        cmd.Parameters.AddWithValue("@ListMonth", ListMonth);
        cmd.Parameters.AddWithValue("@Hozeh", Hozeh);
        cmd.Parameters.AddWithValue("@Codemelli", Codemelli);
        // Returns the same instance it was given, so the caller can execute it directly or keep
        // using it.
        return cmd;
    }
    /// <summary>
    /// Overwrites all seven editable TBList columns of the row whose Id equals Id_list. A column
    /// meant to stay unchanged must still be passed in with its current value, or it is overwritten
    /// with whatever is passed.
    /// </summary>
    public static OleDbCommand cmd_Update_TBList(OleDbCommand cmd, int IDkarfarma, string ListName, string NationalCode, string ListYear,
                                                string ListMonth, string Hozeh, string Codemelli, int Id_list)
    {
        // There are eight placeholders, seven in SET and the last in WHERE, so the row id must be
        // the eighth parameter added.
        cmd.CommandText = @"UPDATE TBList 
                                SET
                                IDkarfarma = @IDkarfarma,
                                ListName= @ListName,
                                NationalCode = @NationalCode,
                                ListYear = @ListYear , ListMonth = @ListMonth , Hozeh = @Hozeh,
                                Codemelli = @Codemelli 
                                WHERE  Id = @Id_list ";

        cmd.Parameters.AddWithValue("@IDkarfarma", IDkarfarma);
        cmd.Parameters.AddWithValue("@ListName", ListName);
        cmd.Parameters.AddWithValue("@NationalCode", NationalCode);
        cmd.Parameters.AddWithValue("@ListYear", ListYear);
        cmd.Parameters.AddWithValue("@ListMonth", ListMonth);
        cmd.Parameters.AddWithValue("@Hozeh", Hozeh);
        cmd.Parameters.AddWithValue("@Codemelli", Codemelli);
        // Named @Id while the text says @Id_list. Because binding goes by position, this eighth
        // value is the one the WHERE clause receives, and the name has no effect.
        cmd.Parameters.AddWithValue("@Id", Id_list);
        return cmd;
    }
    /// <summary>
    /// Returns every TBListkarkonan column for the rows that match all three keys, or an empty
    /// table when none do. IDSeriallist arrives as text and is turned into an int before binding.
    /// </summary>
    public static DataTable Select_TBListkarkonan(string MelliCode, string IDSeriallist, int IdKarfarma)
    {
        OleDbCommand cmd = new OleDbCommand();
        cmd.CommandText = @"SELECT TBListkarkonan.*
                FROM TBListkarkonan 
                WHERE TBListkarkonan.MelliCode = @MelliCode and TBListkarkonan.IDSeriallist = @IDSeriallist " +
            "AND ID = @ID";
        // A null MelliCode becomes an empty string, so it matches only rows whose MelliCode is
        // empty text and never rows where it is NULL.
        cmd.Parameters.AddWithValue("@MelliCode", MelliCode ?? "");
        // int.Parse runs before any query and throws on null, empty or non-numeric text. For
        // example, "12" binds as 12, while "12a" raises a FormatException.
        cmd.Parameters.AddWithValue("@IDSeriallist", int.Parse(IDSeriallist));
        // The employer id is compared with TBListkarkonan's ID column, the third marker in the
        // text.
        cmd.Parameters.AddWithValue("@ID", IdKarfarma);
        // The command has no connection set here; Execute_DataTable is handed the bare command and
        // returns the table.
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Prepares the 25-column insert of one TBListkarkonan row on the caller's command. IDInsert
    /// goes into the ID column and IDSeriallist ties the row to a list. Dates such as BirthDate and
    /// StartWork are taken as strings and bound as given, without parsing.
    /// </summary>
    public static OleDbCommand cmd_Insert_TBListkarkonan(OleDbCommand cmd, int IDInsert, int IDSeriallist, string MelliCode,
                                                int Nationality, string Name, string Family, string FatherName,
                                                string PostCode, string IDNo, string Address, string BirthDate,
                                            string BirthPlace, int Madrak, int KeshvarCode,  string Semat, int EstekhdamType,
                                            string StartWork, string EndWork, string RetiredDate, int Rasteh, string InsuNo,
                                            int BimehType, string BimehName, string MoafiatCode, int Country_Sokunat)
    {
        // The column list, the values list and the AddWithValue calls below all follow one
        // sequence. A new column must go in at the same place in all three, or every later value
        // shifts into its neighbour's column.
        cmd.CommandText = @"insert into TBListkarkonan 
                        (
                        [ID],[IDSeriallist],[MelliCode],[Nationality],[Name],[Family],[FatherName],
                        [PostCode],[IDNo],[Address],[BirthDate],[BirthPlace],[Madrak],[KeshvarCode],                        
                        Semat, EstekhdamType, StartWork, EndWork, RetiredDate, Rasteh, 
                        InsuNo, BimehType, BimehName, MoafiatCode, Country_Sokunat
                        )
                        values
                        (
                        @ID,@IDSeriallist,@MelliCode,@Nationality,@Name,@Family,@FatherName,
                        @PostCode,@IDNo,@Address,@BirthDate,@BirthPlace,@Madrak,@KeshvarCode,                        
                        @Semat, @EstekhdamType, @StartWork, @EndWork, @RetiredDate, @Rasteh, 
                        @InsuNo, @BimehType, @BimehName, @MoafiatCode, @Country_Sokunat
                        )";

        // Unlike the two update methods, no ?? fallback is applied to any string here; each
        // argument is bound exactly as received.
        cmd.Parameters.AddWithValue("@ID", IDInsert);
        cmd.Parameters.AddWithValue("@IDSeriallist", IDSeriallist);
        cmd.Parameters.AddWithValue("@MelliCode", MelliCode);
        cmd.Parameters.AddWithValue("@Nationality", Nationality);
        cmd.Parameters.AddWithValue("@Name", Name);
        cmd.Parameters.AddWithValue("@Family", Family);
        cmd.Parameters.AddWithValue("@FatherName", FatherName);
        cmd.Parameters.AddWithValue("@PostCode", PostCode);
        cmd.Parameters.AddWithValue("@IDNo", IDNo);
        cmd.Parameters.AddWithValue("@Address", Address);
        cmd.Parameters.AddWithValue("@BirthDate", BirthDate);
        cmd.Parameters.AddWithValue("@BirthPlace", BirthPlace);
        cmd.Parameters.AddWithValue("@Madrak", Madrak);
        cmd.Parameters.AddWithValue("@KeshvarCode", KeshvarCode);        
        cmd.Parameters.AddWithValue("@Semat", Semat);
        cmd.Parameters.AddWithValue("@EstekhdamType", EstekhdamType);
        cmd.Parameters.AddWithValue("@StartWork", StartWork);
        cmd.Parameters.AddWithValue("@EndWork", EndWork);
        cmd.Parameters.AddWithValue("@RetiredDate", RetiredDate);
        cmd.Parameters.AddWithValue("@Rasteh", Rasteh);
        cmd.Parameters.AddWithValue("@InsuNo", InsuNo);
        cmd.Parameters.AddWithValue("@BimehType", BimehType);
        cmd.Parameters.AddWithValue("@BimehName", BimehName);
        cmd.Parameters.AddWithValue("@MoafiatCode", MoafiatCode);
        cmd.Parameters.AddWithValue("@Country_Sokunat", Country_Sokunat);
        return cmd;
    }
    /// <summary>
    /// Rewrites 22 columns of every TBListkarkonan row that matches MelliCode and Id. IDSeriallist
    /// is not in the WHERE, so one call updates that MelliCode and Id in every list that holds
    /// them, whatever their IDSeriallist. MelliCode and IDSeriallist themselves are left unchanged.
    /// </summary>
    public static OleDbCommand cmd_Update_TBListkarkonan(OleDbCommand cmd, string MelliCode,
                                        int Nationality, string Name, string Family, string FatherName, string PostCode,
                                        string IDNo, string Address, string BirthDate,
                                        string BirthPlace, int Madrak, int KeshvarCode, string Semat, int EstekhdamType,
                                        string StartWork, string EndWork, string RetiredDate, int Rasteh, string InsuNo,
                                        int BimehType, string BimehName, string MoafiatCode, int Country_Sokunat, string IdKarfarma)
    {
        // SET lists BirthPlace before Madrak and BirthDate after KeshvarCode. The parameters below
        // follow this text order rather than the signature order, which is what puts each value in
        // its own column.
        cmd.CommandText = @"UPDATE TBListkarkonan 
                            set 
                            Nationality =  @Nationality ,Name =  @Name , Family = @Family ,FatherName =@FatherName, PostCode =@PostCode ,IDNo = @IDNo ,Address =@Address ,BirthPlace=@BirthPlace,
                            Madrak = @Madrak ,KeshvarCode =@KeshvarCode  ,BirthDate =@BirthDate ,Semat =@Semat ,EstekhdamType = @EstekhdamType ,StartWork =@StartWork ,EndWork =@EndWork ,
                            RetiredDate = @RetiredDate ,Rasteh = @Rasteh,InsuNo =@InsuNo ,BimehType =@BimehType ,BimehName =@BimehName ,MoafiatCode =@MoafiatCode  ,                            
                            Country_Sokunat = @Country_Sokunat 
                            WHERE MelliCode = @MelliCode and Id = @Id";

        cmd.Parameters.AddWithValue("@Nationality", Nationality);
        cmd.Parameters.AddWithValue("@Name", Name);
        cmd.Parameters.AddWithValue("@Family", Family);
        cmd.Parameters.AddWithValue("@FatherName", FatherName);
        cmd.Parameters.AddWithValue("@PostCode", PostCode);
        cmd.Parameters.AddWithValue("@IDNo", IDNo);
        cmd.Parameters.AddWithValue("@Address", Address);
        cmd.Parameters.AddWithValue("@BirthPlace", BirthPlace);
        cmd.Parameters.AddWithValue("@Madrak", Madrak);
        cmd.Parameters.AddWithValue("@KeshvarCode", KeshvarCode);
        cmd.Parameters.AddWithValue("@BirthDate", BirthDate);
        cmd.Parameters.AddWithValue("@Semat", Semat);
        cmd.Parameters.AddWithValue("@EstekhdamType", EstekhdamType);
        cmd.Parameters.AddWithValue("@StartWork", StartWork);
        cmd.Parameters.AddWithValue("@EndWork", EndWork);
        cmd.Parameters.AddWithValue("@RetiredDate", RetiredDate);
        cmd.Parameters.AddWithValue("@Rasteh", Rasteh);
        cmd.Parameters.AddWithValue("@InsuNo", InsuNo);
        cmd.Parameters.AddWithValue("@BimehType", BimehType);
        cmd.Parameters.AddWithValue("@BimehName", BimehName);
        cmd.Parameters.AddWithValue("@MoafiatCode", MoafiatCode);
        cmd.Parameters.AddWithValue("@Country_Sokunat", Country_Sokunat);
        // MelliCode and Id are the 23rd and 24th markers, after the 22 SET values, so they are
        // added last. A null MelliCode is bound as an empty string.
        cmd.Parameters.AddWithValue("@MelliCode", MelliCode ?? "");
        // IdKarfarma is bound as the string it arrives as, with no parsing, unlike the int ids
        // used by the insert.
        cmd.Parameters.AddWithValue("@Id", IdKarfarma);
        return cmd;
    }
    /// <summary>
    /// Does the same 22-column update as cmd_Update_TBListkarkonan, narrowed to one list by
    /// IDSeriallist. Other lists holding the same MelliCode and Id keep their values.
    /// </summary>
    public static OleDbCommand cmd_Update_TBListkarkonan_By_IDSeriallist(OleDbCommand cmd, int IDSeriallist, string MelliCode,
                                        int Nationality, string Name, string Family, string FatherName, string PostCode,
                                        string IDNo, string Address, string BirthDate,
                                        string BirthPlace, int Madrak, int KeshvarCode, string Semat, int EstekhdamType,
                                        string StartWork, string EndWork, string RetiredDate, int Rasteh, string InsuNo,
                                        int BimehType, string BimehName, string MoafiatCode, int Country_Sokunat, string IdKarfarma)
    {
        // IDSeriallist is an int joined into the text as digits, so it adds no marker and the 24
        // parameters below still line up with the 24 @ markers. For IDSeriallist 7 the filter
        // reads MelliCode = @MelliCode and IDSeriallist = 7 and Id = @Id.
        cmd.CommandText = @"UPDATE TBListkarkonan 
                            set 
                            Nationality =  @Nationality ,Name =  @Name , Family = @Family ,FatherName =@FatherName, PostCode =@PostCode ,IDNo = @IDNo ,Address =@Address ,BirthPlace=@BirthPlace,
                            Madrak = @Madrak ,KeshvarCode =@KeshvarCode  ,BirthDate =@BirthDate ,Semat =@Semat ,EstekhdamType = @EstekhdamType ,StartWork =@StartWork ,EndWork =@EndWork ,
                            RetiredDate = @RetiredDate ,Rasteh = @Rasteh,InsuNo =@InsuNo ,BimehType =@BimehType ,BimehName =@BimehName ,MoafiatCode =@MoafiatCode  ,                             
                            Country_Sokunat = @Country_Sokunat
                            WHERE MelliCode = @MelliCode and IDSeriallist = " + IDSeriallist + " and Id = @Id";

        // Added in the SET order of the text, with BirthPlace before Madrak and BirthDate after
        // KeshvarCode, the same as in cmd_Update_TBListkarkonan.
        cmd.Parameters.AddWithValue("@Nationality", Nationality);
        cmd.Parameters.AddWithValue("@Name", Name);
        cmd.Parameters.AddWithValue("@Family", Family);
        cmd.Parameters.AddWithValue("@FatherName", FatherName);
        cmd.Parameters.AddWithValue("@PostCode", PostCode);
        cmd.Parameters.AddWithValue("@IDNo", IDNo);
        cmd.Parameters.AddWithValue("@Address", Address);
        cmd.Parameters.AddWithValue("@BirthPlace", BirthPlace);
        cmd.Parameters.AddWithValue("@Madrak", Madrak);
        cmd.Parameters.AddWithValue("@KeshvarCode", KeshvarCode);
        cmd.Parameters.AddWithValue("@BirthDate", BirthDate);
        cmd.Parameters.AddWithValue("@Semat", Semat);
        cmd.Parameters.AddWithValue("@EstekhdamType", EstekhdamType);
        cmd.Parameters.AddWithValue("@StartWork", StartWork);
        cmd.Parameters.AddWithValue("@EndWork", EndWork);
        cmd.Parameters.AddWithValue("@RetiredDate", RetiredDate);
        cmd.Parameters.AddWithValue("@Rasteh", Rasteh);
        cmd.Parameters.AddWithValue("@InsuNo", InsuNo);
        cmd.Parameters.AddWithValue("@BimehType", BimehType);
        cmd.Parameters.AddWithValue("@BimehName", BimehName);
        cmd.Parameters.AddWithValue("@MoafiatCode", MoafiatCode);
        cmd.Parameters.AddWithValue("@Country_Sokunat", Country_Sokunat);
        cmd.Parameters.AddWithValue("@MelliCode", MelliCode ?? "");
        // The last marker in the text is Id, so this must stay the final parameter added.
        cmd.Parameters.AddWithValue("@Id", IdKarfarma);
        return cmd;
    }
    /// <summary>
    /// Returns one row per TBListkarkonan entry of the given list and ID, with the coded columns
    /// shown as captions from the lookup tables. LEFT JOIN keeps a row even when a code has no
    /// match in its lookup table; the caption is then NULL rather than the row being dropped.
    /// </summary>
    public static DataTable Get_All_karkonan_By_IDSeriallist_and_ID(int IDSeriallist, int id)
    {
        OleDbCommand cmd = new OleDbCommand();

        // TBCountry is joined twice, on KeshvarCode as Keshvar and on Country_Sokunat as Sokunat,
        // so both country names come back in one row. RastehId keeps the raw Rasteh code next to
        // the joined caption. Access requires each extra JOIN to be wrapped in its own
        // parentheses, which is why the FROM clause nests six deep.
        cmd.CommandText = @"SELECT TBListkarkonan.MelliCode, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.Semat, TBEstekhdamtype.Estekhdam, TBListkarkonan.StartWork, TBListkarkonan.EndWork, TBListkarkonan.RetiredDate, TbRasteh.Rasteh, TBListkarkonan.InsuNo, TBInssNO.Inssu, TBListkarkonan.BimehName, TBListkarkonan.MoafiatCode, TBCountry.CountryName AS Keshvar, TBListkarkonan.Country_Sokunat, TBCountry_1.CountryName AS Sokunat, TBListkarkonan.Rasteh AS RastehId
                                FROM ((((((TBListkarkonan LEFT JOIN TBEstekhdamtype ON TBListkarkonan.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBInssNO ON TBListkarkonan.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBListkarkonan.Rasteh = TbRasteh.ID) LEFT JOIN TBCountry ON TBListkarkonan.KeshvarCode = TBCountry.CountryId) LEFT JOIN TBCountry AS TBCountry_1 ON TBListkarkonan.Country_Sokunat = TBCountry_1.CountryId 
                                WHERE (((TBListkarkonan.IDSeriallist)=[@IDSeriallist_new]) AND ((TBListkarkonan.ID)=[@id]));";
        // The text names the first marker [@IDSeriallist_new] and the code names it @IDSeriallist.
        // Only position counts, so IDSeriallist fills the first marker and id fills the second.
        cmd.Parameters.AddWithValue("@IDSeriallist", IDSeriallist);
        cmd.Parameters.AddWithValue("@id", id);
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// The two list ids are grouped, so the ID filter applies to the rows of both lists.
    /// </summary>
    public static DataTable Get_All_karkonan_By_two_IDSeriallists_and_ID(int IDSeriallist, int IDSeriallist_new, int id)
    {
        OleDbCommand cmd = new OleDbCommand();

        // Uses the same select list and joins as Get_All_karkonan_By_IDSeriallist_and_ID; only the
        // WHERE differs, with three markers in the order first list, second list, id.
        cmd.CommandText = @"SELECT TBListkarkonan.MelliCode, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.Semat, TBEstekhdamtype.Estekhdam, TBListkarkonan.StartWork, TBListkarkonan.EndWork, TBListkarkonan.RetiredDate, TbRasteh.Rasteh, TBListkarkonan.InsuNo, TBInssNO.Inssu, TBListkarkonan.BimehName, TBListkarkonan.MoafiatCode, TBCountry.CountryName AS Keshvar, TBListkarkonan.Country_Sokunat, TBCountry_1.CountryName AS Sokunat, TBListkarkonan.Rasteh AS RastehId
                                FROM ((((((TBListkarkonan LEFT JOIN TBEstekhdamtype ON TBListkarkonan.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBInssNO ON TBListkarkonan.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBListkarkonan.Rasteh = TbRasteh.ID) LEFT JOIN TBCountry ON TBListkarkonan.KeshvarCode = TBCountry.CountryId) LEFT JOIN TBCountry AS TBCountry_1 ON TBListkarkonan.Country_Sokunat = TBCountry_1.CountryId 
                                WHERE ((((TBListkarkonan.IDSeriallist)= @IDSeriallist) or ((TBListkarkonan.IDSeriallist)=@IDSeriallist_new)) AND ((TBListkarkonan.ID)=@id));";
        // Both list values carry the name @IDSeriallist. The first fills the @IDSeriallist marker
        // and the second fills @IDSeriallist_new, and because OR is symmetric, swapping them
        // leaves the result the same. If both ids are equal, the result matches the single-list
        // query.
        cmd.Parameters.AddWithValue("@IDSeriallist", IDSeriallist);
        cmd.Parameters.AddWithValue("@IDSeriallist", IDSeriallist_new);
        // The id goes third to match the last marker; adding any parameter before it would push it
        // out of the ID comparison.
        cmd.Parameters.AddWithValue("@id", id);
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Reads ListYear of one TBList row and returns it as an int by way of a 16-bit conversion.
    /// </summary>
    public static int GetYearOfList(int listId)
    {
        // Starts at 0, but the assignment inside the using block always replaces it; if the query
        // or the conversion throws, the exception propagates and nothing is returned.
        int ListYear = 0;
        // The using block calls Dispose on the Access_Connection on every exit path, including an
        // exception from Convert.ToInt16.
        using (Access_Connection Cn = new Access_Connection())
        {
            // Opens the connection itself before the scalar query, unlike the methods that hand a
            // bare command to Execute_DataTable.
            Cn.OpenConection();
            // listId is an int, so only digits enter the text. For listId 15 the query is Select
            // ListYear from TBList where Id = 15;. Convert.ToInt16 throws for a value outside
            // -32768 to 32767 or text that is not a number.
            ListYear = Convert.ToInt16(Cn.ExecuteScalar_str("Select ListYear from TBList where Id = " + listId + ";"));
        }
        return ListYear;
    }
    /// <summary>
    /// Returns at most one row for the list: its name, year and month, plus three totals over its
    /// TBHoghogh rows. sum_Kosurat adds Insurance_expenses_137 and Life_Insurance_expenses_137 for
    /// each row, and the last column sums the stored Sum_All_Item_By_Deductions_Exemption_Of_Table2
    /// values without recomputing them.
    /// </summary>
    public static DataTable Get_kholase(int IDLISTHOGHOGH)
    {
        OleDbCommand cmd = new OleDbCommand();

        // For each row, sumTable2 adds the 28 rial amounts to the 28 foreign amounts times
        // Exchange_rate, then sums across rows. A row with 1,000 in rial items, 10 in foreign
        // items and an Exchange_rate of 50 contributes 1,000 + 10 × 50 = 1,500. In Access a NULL
        // in any one column makes that row's whole expression NULL, and Sum skips it, so such a
        // row adds nothing to the total.
        cmd.CommandText = @"SELECT TBList.ListName, TBList.ListYear, TBList.ListMonth, 
                            sum((Sum_ongoing_gross_salary_rial +
                            Outstanding_payments_received_rial +
                            Housing_expense_salary_rial +
                            Vehicle_expense_salary_rial +
                            Non_cash_payments_rial +
                            Non_cash_payments_overdue_rial +
                            Non_Continuous_Cash_Salaries_And_Benefits_rial +
                            ResearchContract_Rial +
                            Gross_overtime_rial +
                            Travel_Expenses_rial +
                            Mission_Expenses_rial +
                            Karaneh_Rial +
                            Bonus_rial +
                            Year_EndBonus_Rial +
                            Annual_Holiday_Rial +
                            Termination_Bonus_Rial +
                            Eviction_Damages_Rial +
                            Service_Redemption_Rial +
                            Annuity_Rights_Rial +
                            Unused_Vacation_Pay_Rial +
                            other_eventual_cash_payments_rial +
                            Uncontious_outstanding_payments_received_rial +
                            non_cash_uncontinous_benefit_current_month_rial +
                            non_cash_uncontinous_benefit_current_month_overdue_rial +
                            Teaching_Research_rial +
                            Standby_rial +
                            Welfare_rial +
                            Say_rial)
                            +
                            (Sum_ongoing_gross_salary_foreign +
                            Outstanding_payments_received_foreign +
                            Housing_expense_salary_foreign +
                            Vehicle_expense_salary_foreign +
                            Non_cash_payments_foreign +
                            Non_cash_payments_overdue_foreign +
                            Non_Continuous_Cash_Salaries_And_Benefits_foreign +
                            ResearchContract_foreign +
                            Gross_overtime_foreign +
                            Travel_Expenses_foreign +
                            Mission_Expenses_foreign +
                            Karaneh_foreign +
                            Bonus_foreign +
                            Year_EndBonus_foreign +
                            Annual_Holiday_foreign +
                            Termination_Bonus_foreign + 
                            Eviction_Damages_foreign +
                            Service_Redemption_foreign +
                            Annuity_Rights_foreign +
                            Unused_Vacation_Pay_foreign +
                            other_eventual_cash_payments_foreign +
                            Uncontious_outstanding_payments_received_foreign +
                            non_cash_uncontinous_benefit_current_month_foreign +
                            non_cash_uncontinous_benefit_current_month_overdue_foreign +
                            Teaching_Research_foreign +
                            Standby_foreign +
                            Welfare_foreign +
                            Say_foreign) * Exchange_rate
                            )as sumTable2,
                            sum(Insurance_expenses_137 +
                            Life_Insurance_expenses_137 ) as sum_Kosurat, 
                            sum(Sum_All_Item_By_Deductions_Exemption_Of_Table2) as sum_Sum_All_Item_By_Deductions_Exemption_Of_Table2                             

                            FROM TBList INNER JOIN TBHoghogh ON TBList.ID = TBHoghogh.IDLISTHOGHOGH
                            GROUP BY TBList.ListName, TBList.ListYear, TBList.ListMonth, TBHoghogh.IDLISTHOGHOGH
                            HAVING (TBHoghogh.IDLISTHOGHOGH = @IDLISTHOGHOGH);";
        // The query is grouped, so a list with no TBHoghogh rows returns an empty table rather
        // than a row of zeros.
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IDLISTHOGHOGH);
        // The only marker is in HAVING, so the single parameter binds there. Because IDLISTHOGHOGH
        // is also a GROUP BY column, only the requested list's group survives.
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Counts the TBHoghogh rows of the list whose matching TBListkarkonan row has Nationality
    /// equal to 1. The inner join pairs rows on three columns at once (IDkarfama to ID, Mellicode
    /// and list id), so a pay row with no TBListkarkonan row sharing all three values is not
    /// counted.
    /// </summary>
    public static int Get_CountKarkonanKhareji(int IDLISTHOGHOGH)
    {
        using (Access_Connection Cn = new Access_Connection())
        {
            Cn.OpenConection();
            // The return sits inside using, so the connection is disposed after ExecuteScalar's
            // value has been computed. IDLISTHOGHOGH is an int, so only digits are joined into the
            // text.
            return Cn.ExecuteScalar(@"SELECT count(*) as Cnt
                                FROM TBHoghogh INNER JOIN TBListkarkonan ON (TBHoghogh.IDkarfama = TBListkarkonan.ID) AND (TBHoghogh.Mellicode = TBListkarkonan.MelliCode) AND (TBHoghogh.IDLISTHOGHOGH = TBListkarkonan.IDSeriallist)
                                WHERE ((TBHoghogh.IDLISTHOGHOGH)=" + IDLISTHOGHOGH + " and (TBListkarkonan.Nationality)=1);");
        }
    }
    /// <summary>
    /// Counts every TBHoghogh row of the list with no join, so pay rows are counted whether or not
    /// a TBListkarkonan row matches them.
    /// </summary>
    public static int Get_CountKarkonan(int IDLISTHOGHOGH)
    {
        using (Access_Connection Cn = new Access_Connection())
        {
            Cn.OpenConection();
            // The list id is joined into the text as digits; no parameters are used.
            return Cn.ExecuteScalar(@"select count(*) as Cnt
                                        FROM TBHoghogh
                                        WHERE ((TBHoghogh.IDLISTHOGHOGH)=" + IDLISTHOGHOGH + ");");
        }
    }
    /// <summary>
    /// Sets only the insert text and adds no parameters. MakeParams_Hoghogh must be called on the
    /// same command before it runs, supplying the 69 values in the column order listed here.
    /// </summary>
    public static OleDbCommand insert_TBHoghogh_Cmd(OleDbCommand cmd)
    {
        // Columns and values follow the same sequence as MakeParams_Hoghogh. The last eight
        // columns, from Teaching_Research_rial to Say_foreign, are written in every insert
        // whatever the list year.
        cmd.CommandText = @"insert into TBHoghogh  ( IDkarfama, 
                                        IDLISTHOGHOGH,
                                        Mellicode, 
                                        Vazeiatmahalkhadmat,                                         
                                        Paid_type, 
                                        currency_type, 
                                        exchange_rate, 
                                        sum_ongoing_gross_salary_rial, 
                                        sum_ongoing_gross_salary_foreign,
                                        outstanding_payments_received_rial, 
                                        outstanding_payments_received_foreign, 
                                        housing_flag, 
                                        housing_expense_salary_rial, 
                                        housing_expense_salary_foreign, 
                                        vehicle_flag, 
                                        vehicle_expense_salary_rial, 
                                        vehicle_expense_salary_foreign,
                                        non_cash_payments_rial, 
                                        non_cash_payments_foreign,                                         
                                        insurance_expenses_137,                                         
                                        gross_overtime_rial,
                                        gross_overtime_foreign, 
                                        other_eventual_cash_payments_rial, 
                                        other_eventual_cash_payments_foreign,
                                        bonus_rial, 
                                        bonus_foreign, 
                                        uncontious_outstanding_payments_received_rial,
                                        uncontious_outstanding_payments_received_foreign, 
                                        non_cash_uncontinous_benefit_current_month_rial,
                                        non_cash_uncontinous_benefit_current_month_foreign, 
                                        Life_Insurance_expenses_137,
                                        Karaneh_Rial,
                                        Karaneh_foreign,
                                        non_cash_payments_overdue_rial,
                                        non_cash_payments_overdue_foreign,
                                        Non_Continuous_Cash_Salaries_And_Benefits_rial,
                                        Non_Continuous_Cash_Salaries_And_Benefits_foreign,
                                        Travel_Expenses_rial,
                                        Travel_Expenses_foreign,
                                        Mission_Expenses_rial,
                                        Mission_Expenses_foreign,
                                        ResearchContract_Rial,
                                        ResearchContract_foreign,
                                        Year_EndBonus_Rial,
                                        Year_EndBonus_foreign,
                                        Annual_Holiday_Rial,
                                        Annual_Holiday_foreign,
                                        Termination_Bonus_Rial,
                                        Termination_Bonus_foreign,
                                        Eviction_Damages_Rial,
                                        Eviction_Damages_foreign,
                                        Service_Redemption_Rial,
                                        Service_Redemption_foreign,
                                        Annuity_Rights_Rial,
                                        Annuity_Rights_foreign,
                                        Unused_Vacation_Pay_Rial,
                                        Unused_Vacation_Pay_foreign,
                                        non_cash_uncontinous_benefit_current_month_overdue_rial,
                                        non_cash_uncontinous_benefit_current_month_overdue_foreign,
                                        ExId,
                                        Sum_All_Item_By_Deductions_Exemption_Of_Table2,
                                        Teaching_Research_rial,
                                        Teaching_Research_foreign,
                                        Standby_rial,
                                        Standby_foreign,
                                        Welfare_rial,
                                        Welfare_foreign,
                                        Say_rial,
                                        Say_foreign)
                                        values
                                        (@IDkarfama,
                                        @IDLISTHOGHOGH,
                                        @Mellicode,
                                        @Vazeiatmahalkhadmat,                                        
                                        @Paid_type,
                                        @currency_type,
                                        @exchange_rate,
                                        @sum_ongoing_gross_salary_rial,
                                        @sum_ongoing_gross_salary_foreign,
                                        @outstanding_payments_received_rial,
                                        @outstanding_payments_received_foreign,
                                        @housing_flag,
                                        @housing_expense_salary_rial,
                                        @housing_expense_salary_foreign,
                                        @vehicle_flag,
                                        @vehicle_expense_salary_rial,
                                        @vehicle_expense_salary_foreign,
                                        @non_cash_payments_rial,
                                        @non_cash_payments_foreign,
                                        @insurance_expenses_137,                                        
                                        @gross_overtime_rial,
                                        @gross_overtime_foreign,
                                        @other_eventual_cash_payments_rial,
                                        @other_eventual_cash_payments_foreign,
                                        @bonus_rial,
                                        @bonus_foreign,
                                        @uncontious_outstanding_payments_received_rial,
                                        @uncontious_outstanding_payments_received_foreign,
                                        @non_cash_uncontinous_benefit_current_month_rial,
                                        @non_cash_uncontinous_benefit_current_month_foreign,                                                                                
                                        @Life_Insurance_expenses_137,
                                        @Karaneh_Rial,
                                        @Karaneh_foreign,
                                        @non_cash_payments_overdue_rial,
                                        @non_cash_payments_overdue_foreign,
                                        @Non_Continuous_Cash_Salaries_And_Benefits_rial,
                                        @Non_Continuous_Cash_Salaries_And_Benefits_foreign,
                                        @Travel_Expenses_rial,
                                        @Travel_Expenses_foreign,
                                        @Mission_Expenses_rial,
                                        @Mission_Expenses_foreign,
                                        @ResearchContract_Rial,
                                        @ResearchContract_foreign,
                                        @Year_EndBonus_Rial,
                                        @Year_EndBonus_foreign,
                                        @Annual_Holiday_Rial,
                                        @Annual_Holiday_foreign,
                                        @Termination_Bonus_Rial,
                                        @Termination_Bonus_foreign,
                                        @Eviction_Damages_Rial,
                                        @Eviction_Damages_foreign,
                                        @Service_Redemption_Rial,
                                        @Service_Redemption_foreign,
                                        @Annuity_Rights_Rial,
                                        @Annuity_Rights_foreign,
                                        @Unused_Vacation_Pay_Rial,
                                        @Unused_Vacation_Pay_foreign,
                                        @non_cash_uncontinous_benefit_current_month_overdue_rial,
                                        @non_cash_uncontinous_benefit_current_month_overdue_foreign,
                                        @ExId,
                                        @Sum_All_Item_By_Deductions_Exemption_Of_Table2,
                                        @Teaching_Research_rial,
                                        @Teaching_Research_foreign,
                                        @Standby_rial,
                                        @Standby_foreign,
                                        @Welfare_rial,
                                        @Welfare_foreign,
                                        @Say_rial,
                                        @Say_foreign) ";
        // Any parameters already on the command stay in place and would come before those added by
        // MakeParams_Hoghogh, shifting them by that many positions.
        return cmd;
    }
    /// <summary>
    /// Sets the update text for the TBHoghogh rows of one MelliCode in one list; as with the
    /// insert, the values come from MakeParams_Hoghogh. Every column is rewritten, including
    /// IDkarfama, IDLISTHOGHOGH and Mellicode, so passing an IDLISTHOGHOGH that differs from
    /// idlist_inserthogog moves the rows to another list.
    /// </summary>
    public static OleDbCommand update_TBHoghogh_Cmd(OleDbCommand cmd, string codemelli, string idlist_inserthogog)
    {
        // SET holds the 69 markers in the insert's order, and the WHERE values are written into
        // the text, so they add no markers after them. codemelli has each single quote doubled and
        // null turned into empty text. idlist_inserthogog goes through int.Parse, which throws on
        // non-numeric input. For codemelli 12'3 and list "9" the filter reads Mellicode = '12''3'
        // AND IDLISTHOGHOGH = 9.
        cmd.CommandText = @"UPDATE TBHoghogh SET 
                                IDkarfama = @IDkarfama, 
                                IDLISTHOGHOGH = @IDLISTHOGHOGH,
                                Mellicode = @Mellicode, 
                                Vazeiatmahalkhadmat = @Vazeiatmahalkhadmat,                                
                                Paid_type = @Paid_type, 
                                currency_type = @currency_type,
                                exchange_rate = @exchange_rate,
                                sum_ongoing_gross_salary_rial = @sum_ongoing_gross_salary_rial, 
                                sum_ongoing_gross_salary_foreign = @sum_ongoing_gross_salary_foreign,
                                outstanding_payments_received_rial = @outstanding_payments_received_rial,
                                outstanding_payments_received_foreign = @outstanding_payments_received_foreign, 
                                housing_flag = @housing_flag,
                                housing_expense_salary_rial = @housing_expense_salary_rial, 
                                housing_expense_salary_foreign = @housing_expense_salary_foreign,
                                vehicle_flag = @vehicle_flag,
                                vehicle_expense_salary_rial = @vehicle_expense_salary_rial,
                                vehicle_expense_salary_foreign = @vehicle_expense_salary_foreign,                                                                   
                                non_cash_payments_rial = @non_cash_payments_rial, 
                                non_cash_payments_foreign = @non_cash_payments_foreign,                                                                                       
                                insurance_expenses_137 = @insurance_expenses_137,                                                                                                                                                                       
                                gross_overtime_rial = @gross_overtime_rial, 
                                gross_overtime_foreign = @gross_overtime_foreign,
                                other_eventual_cash_payments_rial = @other_eventual_cash_payments_rial,
                                other_eventual_cash_payments_foreign = @other_eventual_cash_payments_foreign, 
                                bonus_rial = @bonus_rial, 
                                bonus_foreign = @bonus_foreign, 
                                uncontious_outstanding_payments_received_rial = @uncontious_outstanding_payments_received_rial,
                                uncontious_outstanding_payments_received_foreign = @uncontious_outstanding_payments_received_foreign,  
                                non_cash_uncontinous_benefit_current_month_rial = @non_cash_uncontinous_benefit_current_month_rial,
                                non_cash_uncontinous_benefit_current_month_foreign = @non_cash_uncontinous_benefit_current_month_foreign,                                 
                                Life_Insurance_expenses_137 = @Life_Insurance_expenses_137,
                                Karaneh_Rial = @Karaneh_Rial,
                                Karaneh_foreign = @Karaneh_foreign,
                                non_cash_payments_overdue_rial = @non_cash_payments_overdue_rial,
                                non_cash_payments_overdue_foreign = @non_cash_payments_overdue_foreign,
                                Non_Continuous_Cash_Salaries_And_Benefits_rial = @Non_Continuous_Cash_Salaries_And_Benefits_rial,
                                Non_Continuous_Cash_Salaries_And_Benefits_foreign = @Non_Continuous_Cash_Salaries_And_Benefits_foreign,
                                Travel_Expenses_rial = @Travel_Expenses_rial,
                                Travel_Expenses_foreign = @Travel_Expenses_foreign,
                                Mission_Expenses_rial = @Mission_Expenses_rial,
                                Mission_Expenses_foreign = @Mission_Expenses_foreign,
                                ResearchContract_Rial = @ResearchContract_Rial,
                                ResearchContract_foreign = @ResearchContract_foreign,
                                Year_EndBonus_Rial = @Year_EndBonus_Rial,
                                Year_EndBonus_foreign = @Year_EndBonus_foreign,
                                Annual_Holiday_Rial = @Annual_Holiday_Rial,
                                Annual_Holiday_foreign = @Annual_Holiday_foreign,
                                Termination_Bonus_Rial = @Termination_Bonus_Rial,
                                Termination_Bonus_foreign = @Termination_Bonus_foreign,
                                Eviction_Damages_Rial = @Eviction_Damages_Rial,
                                Eviction_Damages_foreign = @Eviction_Damages_foreign,
                                Service_Redemption_Rial = @Service_Redemption_Rial,
                                Service_Redemption_foreign = @Service_Redemption_foreign,
                                Annuity_Rights_Rial = @Annuity_Rights_Rial,
                                Annuity_Rights_foreign = @Annuity_Rights_foreign,
                                Unused_Vacation_Pay_Rial = @Unused_Vacation_Pay_Rial,
                                Unused_Vacation_Pay_foreign = @Unused_Vacation_Pay_foreign,
                                non_cash_uncontinous_benefit_current_month_overdue_rial = @non_cash_uncontinous_benefit_current_month_overdue_rial,
                                non_cash_uncontinous_benefit_current_month_overdue_foreign = @non_cash_uncontinous_benefit_current_month_overdue_foreign,
                                ExId = @ExId,
                                Sum_All_Item_By_Deductions_Exemption_Of_Table2 = @Sum_All_Item_By_Deductions_Exemption_Of_Table2,
                                Teaching_Research_rial = @Teaching_Research_rial,
                                Teaching_Research_foreign = @Teaching_Research_foreign,
                                Standby_rial = @Standby_rial,
                                Standby_foreign = @Standby_foreign,
                                Welfare_rial = @Welfare_rial,
                                Welfare_foreign = @Welfare_foreign,
                                Say_rial = @Say_rial,
                                Say_foreign = @Say_foreign
                                WHERE (Mellicode = '" + (codemelli ?? "").Replace("'", "''") + "') AND (IDLISTHOGHOGH = " + int.Parse(idlist_inserthogog) + ");";

        // The command comes back with text only; until MakeParams_Hoghogh is applied, its 69
        // markers have no values.
        return cmd;
    }
    /// <summary>
    /// Adds the 69 TBHoghogh values in the exact column order shared by the insert and update text.
    /// Reordering, adding or dropping one here shifts every value after it into the wrong column.
    /// </summary>
    public static OleDbCommand MakeParams_Hoghogh(OleDbCommand cmd, double IDkarfama, double IDLISTHOGHOGH, string Mellicode,
                                       double Vazeiatmahalkhadmat, double Paid_type, double currency_type, double exchange_rate, double sum_ongoing_gross_salary_rial,
                                       double sum_ongoing_gross_salary_foreign, double outstanding_payments_received_rial, double outstanding_payments_received_foreign,
                                        double housing_flag, double housing_expense_salary_rial, double housing_expense_salary_foreign, double vehicle_flag,
                                       double vehicle_expense_salary_rial, double vehicle_expense_salary_foreign, double non_cash_payments_rial,
                                       double non_cash_payments_foreign, double insurance_expenses_137, double gross_overtime_rial,
                                       double gross_overtime_foreign, double other_eventual_cash_payments_rial, double other_eventual_cash_payments_foreign,
                                       double bonus_rial, double bonus_foreign, double uncontious_outstanding_payments_received_rial,
                                       double uncontious_outstanding_payments_received_foreign, double non_cash_uncontinous_benefit_current_month_rial,
                                       double non_cash_uncontinous_benefit_current_month_foreign, double Life_Insurance_expenses_137,
                                       double Karaneh_Rial, double Karaneh_foreign, double non_cash_payments_overdue_rial, double non_cash_payments_overdue_foreign,
                                       double Non_Continuous_Cash_Salaries_And_Benefits_rial, double Non_Continuous_Cash_Salaries_And_Benefits_foreign,
                                       double Travel_Expenses_rial, double Travel_Expenses_foreign, double Mission_Expenses_rial, double Mission_Expenses_foreign,
                                       double ResearchContract_Rial, double ResearchContract_foreign, double Year_EndBonus_Rial, double Year_EndBonus_foreign,
                                       double Annual_Holiday_Rial, double Annual_Holiday_foreign, double Termination_Bonus_rial, double Termination_Bonus_foreign,
                                       double Eviction_Damages_rial, double Eviction_Damages_foreign, double Service_Redemption_Rial, double Service_Redemption_foreign,
                                       double Annuity_Rights_Rial, double Annuity_Rights_foreign, double Unused_Vacation_Pay_Rial, double Unused_Vacation_Pay_foreign,
                                       double non_cash_uncontinous_benefit_current_month_overdue_rial, double non_cash_uncontinous_benefit_current_month_overdue_foreign,
                                       int ExId, double Sum_All_Item_By_Deductions_Exemption_Of_Table2, double Teaching_Research_rial, double Teaching_Research_foreign,
                                       double Standby_rial, double Standby_foreign, double Welfare_rial, double Welfare_foreign, double Say_rial, double Say_foreign)
    {

        // The first three values identify the row: the IDkarfama id, the list id and Mellicode.
        // The two ids are doubles here, so they are bound as floating-point values.
        cmd.Parameters.AddWithValue("@IDkarfama", IDkarfama);
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IDLISTHOGHOGH);
        // Mellicode is bound exactly as given, without the empty-string fallback that the
        // TBListkarkonan updates apply.
        cmd.Parameters.AddWithValue("@Mellicode", Mellicode);
        cmd.Parameters.AddWithValue("@Vazeiatmahalkhadmat", Vazeiatmahalkhadmat);
        cmd.Parameters.AddWithValue("@Paid_type", Paid_type);
        cmd.Parameters.AddWithValue("@currency_type", currency_type);
        // exchange_rate is the multiplier that Get_kholase applies to every foreign amount of this
        // row.
        cmd.Parameters.AddWithValue("@exchange_rate", exchange_rate);
        cmd.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", sum_ongoing_gross_salary_rial);
        cmd.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", sum_ongoing_gross_salary_foreign);
        cmd.Parameters.AddWithValue("@outstanding_payments_received_rial", outstanding_payments_received_rial);
        cmd.Parameters.AddWithValue("@outstanding_payments_received_foreign", outstanding_payments_received_foreign);
        // housing_flag and vehicle_flag are bound as doubles like the amounts around them, each in
        // its fixed position between the rial and foreign pairs.
        cmd.Parameters.AddWithValue("@housing_flag", housing_flag);
        cmd.Parameters.AddWithValue("@housing_expense_salary_rial", housing_expense_salary_rial);
        cmd.Parameters.AddWithValue("@housing_expense_salary_foreign", housing_expense_salary_foreign);
        cmd.Parameters.AddWithValue("@vehicle_flag", vehicle_flag);
        cmd.Parameters.AddWithValue("@vehicle_expense_salary_rial", vehicle_expense_salary_rial);
        cmd.Parameters.AddWithValue("@vehicle_expense_salary_foreign", vehicle_expense_salary_foreign);
        cmd.Parameters.AddWithValue("@non_cash_payments_rial", non_cash_payments_rial);
        cmd.Parameters.AddWithValue("@non_cash_payments_foreign", non_cash_payments_foreign);
        // insurance_expenses_137 is one of the two values that Get_kholase adds into sum_Kosurat.
        cmd.Parameters.AddWithValue("@insurance_expenses_137", insurance_expenses_137);
        cmd.Parameters.AddWithValue("@gross_overtime_rial", gross_overtime_rial);
        cmd.Parameters.AddWithValue("@gross_overtime_foreign", gross_overtime_foreign);
        cmd.Parameters.AddWithValue("@other_eventual_cash_payments_rial", other_eventual_cash_payments_rial);
        cmd.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", other_eventual_cash_payments_foreign);
        cmd.Parameters.AddWithValue("@bonus_rial", bonus_rial);
        cmd.Parameters.AddWithValue("@bonus_foreign", bonus_foreign);
        cmd.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", uncontious_outstanding_payments_received_rial);
        cmd.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", uncontious_outstanding_payments_received_foreign);
        cmd.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", non_cash_uncontinous_benefit_current_month_rial);
        cmd.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", non_cash_uncontinous_benefit_current_month_foreign);
        // Life_Insurance_expenses_137 is the other half of sum_Kosurat in Get_kholase.
        cmd.Parameters.AddWithValue("@Life_Insurance_expenses_137", Life_Insurance_expenses_137);
        cmd.Parameters.AddWithValue("@Karaneh_Rial", Karaneh_Rial);
        cmd.Parameters.AddWithValue("@Karaneh_foreign", Karaneh_foreign);
        cmd.Parameters.AddWithValue("@non_cash_payments_overdue_rial", non_cash_payments_overdue_rial);
        cmd.Parameters.AddWithValue("@non_cash_payments_overdue_foreign", non_cash_payments_overdue_foreign);
        cmd.Parameters.AddWithValue("@Non_Continuous_Cash_Salaries_And_Benefits_rial", Non_Continuous_Cash_Salaries_And_Benefits_rial);
        cmd.Parameters.AddWithValue("@Non_Continuous_Cash_Salaries_And_Benefits_foreign", Non_Continuous_Cash_Salaries_And_Benefits_foreign);
        cmd.Parameters.AddWithValue("@Travel_Expenses_rial", Travel_Expenses_rial);
        cmd.Parameters.AddWithValue("@Travel_Expenses_foreign", Travel_Expenses_foreign);
        cmd.Parameters.AddWithValue("@Mission_Expenses_rial", Mission_Expenses_rial);
        cmd.Parameters.AddWithValue("@Mission_Expenses_foreign", Mission_Expenses_foreign);
        cmd.Parameters.AddWithValue("@ResearchContract_Rial", ResearchContract_Rial);
        cmd.Parameters.AddWithValue("@ResearchContract_foreign", ResearchContract_foreign);
        cmd.Parameters.AddWithValue("@Year_EndBonus_Rial", Year_EndBonus_Rial);
        cmd.Parameters.AddWithValue("@Year_EndBonus_foreign", Year_EndBonus_foreign);
        cmd.Parameters.AddWithValue("@Annual_Holiday_Rial", Annual_Holiday_Rial);
        cmd.Parameters.AddWithValue("@Annual_Holiday_foreign", Annual_Holiday_foreign);
        cmd.Parameters.AddWithValue("@Termination_Bonus_rial", Termination_Bonus_rial);
        cmd.Parameters.AddWithValue("@Termination_Bonus_foreign", Termination_Bonus_foreign);
        cmd.Parameters.AddWithValue("@Eviction_Damages_rial", Eviction_Damages_rial);
        cmd.Parameters.AddWithValue("@Eviction_Damages_foreign", Eviction_Damages_foreign);
        cmd.Parameters.AddWithValue("@Service_Redemption_Rial", Service_Redemption_Rial);
        cmd.Parameters.AddWithValue("@Service_Redemption_foreign", Service_Redemption_foreign);
        cmd.Parameters.AddWithValue("@Annuity_Rights_Rial", Annuity_Rights_Rial);
        cmd.Parameters.AddWithValue("@Annuity_Rights_foreign", Annuity_Rights_foreign);
        cmd.Parameters.AddWithValue("@Unused_Vacation_Pay_Rial", Unused_Vacation_Pay_Rial);
        cmd.Parameters.AddWithValue("@Unused_Vacation_Pay_foreign", Unused_Vacation_Pay_foreign);
        cmd.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_overdue_rial", non_cash_uncontinous_benefit_current_month_overdue_rial);
        cmd.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_overdue_foreign", non_cash_uncontinous_benefit_current_month_overdue_foreign);
        // ExId is the only value bound as an int; every other value except Mellicode is a double.
        cmd.Parameters.AddWithValue("@ExId", ExId);
        // Stored as computed by the caller; Get_kholase only sums it and does not rebuild it from
        // the other columns.
        cmd.Parameters.AddWithValue("@Sum_All_Item_By_Deductions_Exemption_Of_Table2", Sum_All_Item_By_Deductions_Exemption_Of_Table2);
        // The last eight values fill the Teaching_Research, Standby, Welfare and Say columns,
        // which Get_HoghoghAndCaption_By_IdListHOGHOGH reads back only for list years from 1404.
        cmd.Parameters.AddWithValue("@Teaching_Research_rial", Teaching_Research_rial);
        cmd.Parameters.AddWithValue("@Teaching_Research_foreign", Teaching_Research_foreign);
        cmd.Parameters.AddWithValue("@Standby_rial", Standby_rial);
        cmd.Parameters.AddWithValue("@Standby_foreign", Standby_foreign);
        cmd.Parameters.AddWithValue("@Welfare_rial", Welfare_rial);
        cmd.Parameters.AddWithValue("@Welfare_foreign", Welfare_foreign);
        cmd.Parameters.AddWithValue("@Say_rial", Say_rial);
        cmd.Parameters.AddWithValue("@Say_foreign", Say_foreign);

        // Returns the same command, which with its 69 parameters and either TBHoghogh text is
        // ready to execute.
        return cmd;
    }
    /// <summary>
    /// Returns the TBHoghogh rows of one MelliCode found in either of two lists. Equal list ids
    /// give the same rows as a single-list lookup.
    /// </summary>
    public static DataTable Get_Hoghogh(string Mellicode, int IDLISTHOGHOGH_1, int IDLISTHOGHOGH_2)
    {
        OleDbCommand cmd = new OleDbCommand();

        // Three markers, in the order MelliCode, first list, second list.
        cmd.CommandText = @"select TBHoghogh.*
                                FROM TBHoghogh
                                WHERE ((TBHoghogh.Mellicode=@Mellicode) AND 
                                ((TBHoghogh.IDLISTHOGHOGH=@IDLISTHOGHOGH_1) or 
                                 (TBHoghogh.IDLISTHOGHOGH=@IDLISTHOGHOGH_2)));";
        cmd.Parameters.AddWithValue("@Mellicode", Mellicode);
        // Both list ids use the name @IDLISTHOGHOGH while the text names them _1 and _2. Position
        // puts IDLISTHOGHOGH_1 in the first list marker and IDLISTHOGHOGH_2 in the second.
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IDLISTHOGHOGH_1);
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IDLISTHOGHOGH_2);
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Returns all TBHoghogh columns for every row of one list; an id with no rows gives an empty
    /// table.
    /// </summary>
    public static DataTable Get_Hoghogh_By_IdListHOGHOGH(int IdListHOGHOGH)
    {
        OleDbCommand cmd = new OleDbCommand();

        cmd.CommandText = @"select TBHoghogh.*
                                FROM TBHoghogh
                                WHERE (TBHoghogh.IDLISTHOGHOGH= @IDLISTHOGHOGH)";
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IdListHOGHOGH);
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Returns the TBHoghogh rows that match both MelliCode and list id, binding Mellicode without
    /// a null fallback.
    /// </summary>
    public static DataTable Get_Hoghogh_By_MelliCode_IdListHOGHOGH(string Mellicode, int IdListHOGHOGH)
    {
        OleDbCommand cmd = new OleDbCommand();
        cmd.CommandText = @"select TBHoghogh.*
                                FROM TBHoghogh
                                WHERE (TBHoghogh.Mellicode =@Mellicode AND TBHoghogh.IDLISTHOGHOGH =@IDLISTHOGHOGH);";
        cmd.Parameters.AddWithValue("@Mellicode", Mellicode);
        cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", IdListHOGHOGH);
        return Access_Connection.Execute_DataTable(cmd);
    }
    /// <summary>
    /// Returns every TbExceptions row ordered by ExId, built from fixed text and read through
    /// dtable.
    /// </summary>
    public static DataTable Select_TbExceptions()
    {
        String query = @"SELECT * FROM TbExceptions order by ExId";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    /// <summary>
    /// Filters TbExceptions on a per-year flag column whose name is built from the year. 1403 picks
    /// Year1403, 1404 picks Year1404, and any other year, such as 1402 or 1405, falls back to
    /// YearOther. Only rows where that column equals 1 are returned.
    /// </summary>
    public static DataTable Select_TbExceptions_ByYear(int ListYear)
    {
        String Year = "";
        if (ListYear == 1403 || ListYear == 1404)
        {
            // Only these two years reach the concatenation, so the column name in the query is
            // always one of three fixed values.
            Year = "Year" + ListYear.ToString();
        }
        else
        {
            Year = "YearOther";
        }
        // A new year gets its own rows only if it is added both to the condition above and as a
        // column in TbExceptions; until then its rows come from YearOther.
        String query = @"SELECT * FROM TbExceptions Where " + Year + @" = 1 order by ExId";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    public static DataTable Select_Country()
    {
        // Sorted by CountryId, the key that TBListkarkonan.KeshvarCode and Country_Sokunat are
        // joined on in the Get_All_karkonan queries.
        String query = @"SELECT * FROM TBCountry Order by CountryId ";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    public static DataTable Select_Moafiat()
    {
        // Sorted by Moafiat_code, with all columns of tblMoafiat.
        String query = @"SELECT * FROM tblMoafiat Order by Moafiat_code";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    public static DataTable Select_TbCurrency()
    {
        // Sorted by CurrencyId, with all columns of TBCurrency.
        String query = @"SELECT * FROM TBCurrency Order by CurrencyId ";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    public static DataTable Select_Rasteh()
    {
        // TbRasteh is sorted by its Rasteh caption text rather than by Id, so a row's place in the
        // table does not tell its Id; Get_RastehId maps a caption back.
        String query = @"SELECT * FROM TbRasteh Order by Rasteh ";
        Access_Connection objC = new Access_Connection();
        return objC.dtable(query);
    }
    /// <summary>
    /// Maps a TbRasteh caption back to its Id, the value stored in TBListkarkonan.Rasteh and joined
    /// on in the Get_All_karkonan queries.
    /// </summary>
    public static int Get_RastehId(string Rasteh)
    {
        int RastehId;
        using (Access_Connection Cn = new Access_Connection())
        {
            Cn.OpenConection();
            // The caption has each single quote doubled and null becomes empty text, so a'b is
            // sent as 'a''b'. The result passes through Convert.ToInt16, which throws for an Id
            // outside -32768 to 32767 or a non-numeric result.
            RastehId = Convert.ToInt16(Cn.ExecuteScalar_str("SELECT Id FROM TbRasteh where Rasteh =  '" + (Rasteh ?? "").Replace("'", "''") + "';"));
        }
        return RastehId;
    }
    /// <summary>
    /// Returns the pay rows of two lists joined to their TBListkarkonan rows, with the columns
    /// renamed to display captions. ListYear decides whether the eight Teaching_Research, Standby,
    /// Welfare and Say columns are selected and renamed. Both checks use &gt;= 1404 and must stay
    /// in step, because renaming a column that was not selected fails.
    /// </summary>
    public static DataTable Get_HoghoghAndCaption_By_IdListHOGHOGH(int IdListHOGHOGH, int IdListHOGHOGH_old, int ListYear)
    {
        // Starts empty, so for a year such as 1403 the {2} slot adds nothing and the select list
        // ends at Sum_All_Item_By_Deductions_Exemption_Of_Table2.
        string query_New_Column = "";
        if (ListYear >= 1404)
        {
            // The text opens with a comma so it can follow the last fixed column directly.
            query_New_Column = @"
                ,
                TBHoghogh.Teaching_Research_rial,
                TBHoghogh.Teaching_Research_foreign,
                TBHoghogh.Standby_rial,
                TBHoghogh.Standby_foreign,
                TBHoghogh.Welfare_rial,
                TBHoghogh.Welfare_foreign,
                TBHoghogh.Say_rial,
                TBHoghogh.Say_foreign ";
        }
        OleDbCommand cmd = new OleDbCommand();
        // string.Format fills {0} and {1} with the two list ids and {2} with the optional columns.
        // The ids are ints, so only digits enter the text, and the command has no parameters. The
        // join matches on list id and MelliCode together, leaving out pay rows without a
        // TBListkarkonan row in the same list. For ids 20 and 19 the filter reads IDLISTHOGHOGH=20
        // or IDLISTHOGHOGH=19.
        cmd.CommandText = string.Format(@"SELECT TBHoghogh.Mellicode AS [شماره ملی], TBListkarkonan.Name AS [نام], TBListkarkonan.Family AS [نام خانوادگی],
                                                TBHoghogh.Paid_type as [نحوه پرداخت],                                                
                                                TBHoghogh.Vazeiatmahalkhadmat as [وضعیت محل خدمت],                                                        
                                                TBHoghogh.ExId,  
                                                TBHoghogh.currency_type as [نوع ارز],
                                                TBHoghogh.exchange_rate,
                                                TBHoghogh.Sum_ongoing_gross_salary_rial,
                                                TBHoghogh.Sum_ongoing_gross_salary_foreign,
                                                TBHoghogh.Outstanding_payments_received_rial,
                                                TBHoghogh.Outstanding_payments_received_foreign,
                                                TBHoghogh.Housing_flag,
                                                TBHoghogh.Housing_expense_salary_rial,
                                                TBHoghogh.Housing_expense_salary_foreign,
                                                TBHoghogh.Vehicle_flag,
                                                TBHoghogh.Vehicle_expense_salary_rial,
                                                TBHoghogh.Vehicle_expense_salary_foreign,
                                                TBHoghogh.Non_cash_payments_rial,
                                                TBHoghogh.Non_cash_payments_foreign,
                                                TBHoghogh.Non_cash_payments_overdue_rial,
                                                TBHoghogh.Non_cash_payments_overdue_foreign,
                                                TBHoghogh.Non_Continuous_Cash_Salaries_And_Benefits_rial,
                                                TBHoghogh.Non_Continuous_Cash_Salaries_And_Benefits_foreign,
                                                TBHoghogh.ResearchContract_Rial,
                                                TBHoghogh.ResearchContract_foreign,
                                                TBHoghogh.Gross_overtime_rial,
                                                TBHoghogh.Gross_overtime_foreign,
                                                TBHoghogh.Travel_Expenses_rial,
                                                TBHoghogh.Travel_Expenses_foreign,
                                                TBHoghogh.Mission_Expenses_rial,
                                                TBHoghogh.Mission_Expenses_foreign,
                                                TBHoghogh.Karaneh_Rial,
                                                TBHoghogh.Karaneh_foreign,
                                                TBHoghogh.Bonus_rial,
                                                TBHoghogh.Bonus_foreign,
                                                TBHoghogh.Year_EndBonus_Rial,
                                                TBHoghogh.Year_EndBonus_foreign,
                                                TBHoghogh.Annual_Holiday_Rial,
                                                TBHoghogh.Annual_Holiday_foreign,
                                                TBHoghogh.Termination_Bonus_Rial,
                                                TBHoghogh.Termination_Bonus_foreign,
                                                TBHoghogh.Eviction_Damages_Rial,
                                                TBHoghogh.Eviction_Damages_foreign,                                                        
                                                TBHoghogh.Service_Redemption_Rial,
                                                TBHoghogh.Service_Redemption_foreign,
                                                TBHoghogh.Annuity_Rights_Rial,
                                                TBHoghogh.Annuity_Rights_foreign,
                                                TBHoghogh.Unused_Vacation_Pay_Rial,
                                                TBHoghogh.Unused_Vacation_Pay_foreign,
                                                TBHoghogh.other_eventual_cash_payments_rial,
                                                TBHoghogh.other_eventual_cash_payments_foreign,
                                                TBHoghogh.Uncontious_outstanding_payments_received_rial,
                                                TBHoghogh.Uncontious_outstanding_payments_received_foreign,
                                                TBHoghogh.non_cash_uncontinous_benefit_current_month_rial,
                                                TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign,
                                                TBHoghogh.non_cash_uncontinous_benefit_current_month_overdue_rial,
                                                TBHoghogh.non_cash_uncontinous_benefit_current_month_overdue_foreign,                                                
                                                TBHoghogh.Insurance_expenses_137,
                                                TBHoghogh.Life_Insurance_expenses_137,                                                                                               
                                                TBHoghogh.Sum_All_Item_By_Deductions_Exemption_Of_Table2
                                                {2}

                                            FROM TBListkarkonan INNER JOIN TBHoghogh ON (TBListkarkonan.IDSeriallist = TBHoghogh.IDLISTHOGHOGH) AND (TBListkarkonan.MelliCode = TBHoghogh.Mellicode)
                                            WHERE ((TBHoghogh.IDLISTHOGHOGH)={0} or (TBHoghogh.IDLISTHOGHOGH)={1});", IdListHOGHOGH, IdListHOGHOGH_old, query_New_Column);


        // The columns are renamed after loading rather than aliased in SQL. Each lookup uses the
        // field name the query returns, and a name missing from the table makes dt.Columns[...]
        // return null, so the assignment throws.
        DataTable dt = Access_Connection.Execute_DataTable(cmd);
        // Each rename changes only the header text; the column keeps its position and data, and
        // the rial and foreign versions of an item differ only by their suffix.
        dt.Columns["Sum_ongoing_gross_salary_rial"].ColumnName = "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ریالی";
        dt.Columns["Sum_ongoing_gross_salary_foreign"].ColumnName = "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ارزی";
        dt.Columns["Outstanding_payments_received_rial"].ColumnName = "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
        dt.Columns["Outstanding_payments_received_foreign"].ColumnName = "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
        dt.Columns["Housing_flag"].ColumnName = "مسکن";
        dt.Columns["Housing_expense_salary_rial"].ColumnName = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ریالی";
        dt.Columns["Housing_expense_salary_foreign"].ColumnName = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ارزی";
        dt.Columns["Vehicle_flag"].ColumnName = "اتومبیل اختصاصی";
        dt.Columns["Vehicle_expense_salary_rial"].ColumnName = "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ریالی";
        dt.Columns["Vehicle_expense_salary_foreign"].ColumnName = "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ارزی";
        dt.Columns["Non_cash_payments_rial"].ColumnName = "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ریالی";
        dt.Columns["Non_cash_payments_foreign"].ColumnName = "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ارزی";
        dt.Columns["Non_cash_payments_overdue_rial"].ColumnName = "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
        dt.Columns["Non_cash_payments_overdue_foreign"].ColumnName = "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";

        // Only this pair of captions comes from Cls_Const.GetCaption, keyed by item name and
        // ListYear, with the same two suffixes appended as on the fixed captions.
        Cls_Const objconst = new Cls_Const();
        dt.Columns["Non_Continuous_Cash_Salaries_And_Benefits_rial"].ColumnName = objconst.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", ListYear) + "-ریالی";
        dt.Columns["Non_Continuous_Cash_Salaries_And_Benefits_foreign"].ColumnName = objconst.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", ListYear) + "-ارزی";

        dt.Columns["ResearchContract_Rial"].ColumnName = "قراردادهای پژوهشی-ریالی";
        dt.Columns["ResearchContract_foreign"].ColumnName = "قراردادهای پژوهشی-ارزی";
        dt.Columns["Gross_overtime_rial"].ColumnName = "اضافه کاری-ریالی";
        dt.Columns["Gross_overtime_foreign"].ColumnName = "اضافه کاری-ارزی";
        dt.Columns["Travel_Expenses_rial"].ColumnName = "هزینه سفر-ریالی";
        dt.Columns["Travel_Expenses_foreign"].ColumnName = "هزینه سفر-ارزی";
        dt.Columns["Mission_Expenses_rial"].ColumnName = "فوق العاده مسافرت (ماموریت)-ریالی";
        dt.Columns["Mission_Expenses_foreign"].ColumnName = "فوق العاده مسافرت (ماموریت)-ارزی";
        dt.Columns["Karaneh_Rial"].ColumnName = "کارانه-ریالی";
        dt.Columns["Karaneh_foreign"].ColumnName = "کارانه-ارزی";
        dt.Columns["Bonus_rial"].ColumnName = "پاداش‌(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ریالی";
        dt.Columns["Bonus_foreign"].ColumnName = "پاداش‌(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ارزی";
        dt.Columns["Year_EndBonus_Rial"].ColumnName = "پاداش آخر سال-ریالی";
        dt.Columns["Year_EndBonus_foreign"].ColumnName = "پاداش آخر سال-ارزی";
        dt.Columns["Annual_Holiday_Rial"].ColumnName = "عیدی سالانه-ریالی";
        dt.Columns["Annual_Holiday_foreign"].ColumnName = "عیدی سالانه-ارزی";
        dt.Columns["Termination_Bonus_Rial"].ColumnName = "پاداش پایان خدمت-ریالی";
        dt.Columns["Termination_Bonus_foreign"].ColumnName = "پاداش پایان خدمت-ارزی";
        dt.Columns["Eviction_Damages_Rial"].ColumnName = "خسارت اخراج-ریالی";
        dt.Columns["Eviction_Damages_foreign"].ColumnName = "خسارت اخراج-ارزی";
        dt.Columns["Service_Redemption_Rial"].ColumnName = "بازخرید خدمت-ریالی";
        dt.Columns["Service_Redemption_foreign"].ColumnName = "بازخرید خدمت-ارزی";
        dt.Columns["Annuity_Rights_Rial"].ColumnName = "حق سنوات-ریالی";
        dt.Columns["Annuity_Rights_foreign"].ColumnName = "سنوات-ارزی";
        dt.Columns["Unused_Vacation_Pay_Rial"].ColumnName = "حقوق ایام مرخصی استفاده نشده-ریالی";
        dt.Columns["Unused_Vacation_Pay_foreign"].ColumnName = "حقوق ایام مرخصی استفاده نشده-ارزی";
        dt.Columns["other_eventual_cash_payments_rial"].ColumnName = "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ریالی";
        dt.Columns["other_eventual_cash_payments_foreign"].ColumnName = "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ارزی";
        dt.Columns["Uncontious_outstanding_payments_received_rial"].ColumnName = "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
        dt.Columns["Uncontious_outstanding_payments_received_foreign"].ColumnName = "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
        dt.Columns["non_cash_uncontinous_benefit_current_month_rial"].ColumnName = "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ریالی";
        dt.Columns["non_cash_uncontinous_benefit_current_month_foreign"].ColumnName = "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ارزی";
        dt.Columns["non_cash_uncontinous_benefit_current_month_overdue_rial"].ColumnName = "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
        dt.Columns["non_cash_uncontinous_benefit_current_month_overdue_foreign"].ColumnName = "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
        // The two insurance columns and the stored total each get a single caption, as they have
        // no rial and foreign pair.
        dt.Columns["Insurance_expenses_137"].ColumnName = "حق بیمه های درمان موضوع ماده 137 ق.م.م";
        dt.Columns["Life_Insurance_expenses_137"].ColumnName = "حق بیمه های عمر و زندگی موضوع ماده 137 ق.م.م";
        dt.Columns["Sum_All_Item_By_Deductions_Exemption_Of_Table2"].ColumnName = "خالص پرداختی به حقوق بگیر";
        // ExId keeps its stored code values; only its header changes.
        dt.Columns["ExId"].ColumnName = "استثنائات قانون بودجه";
        // Mirrors the check made when building the query; the eight columns exist in dt only when
        // the year is 1404 or later.
        if (ListYear >= 1404)
        {
            dt.Columns["Teaching_Research_rial"].ColumnName = "حق التدریس، حق التحقیق، حق پژوهش-ریالی";
            dt.Columns["Teaching_Research_foreign"].ColumnName = "حق التدریس، حق التحقیق، حق پژوهش-ارزی";
            dt.Columns["Standby_rial"].ColumnName = "حق کشیک-ریالی";
            dt.Columns["Standby_foreign"].ColumnName = "حق کشیک-ارزی";
            dt.Columns["Welfare_rial"].ColumnName = "رفاهی و انگیزشی و بهره وری-ریالی";
            dt.Columns["Welfare_foreign"].ColumnName = "رفاهی و انگیزشی و بهره وری-ارزی";
            dt.Columns["Say_rial"].ColumnName = "حق السعی (به استثنای مزد، حقوق، پاداش)-ریالی";
            dt.Columns["Say_foreign"].ColumnName = "حق السعی (به استثنای مزد، حقوق، پاداش)-ارزی";
        }
        // Rows of both lists come back in one table with no column that tells them apart, since
        // IDLISTHOGHOGH is not in the select list.
        return dt;
    }
}
}
