/*
 * Holds static directory-connection state shared across the program, and reads attribute
 * definitions from an OLE DB database named by the "connection" entry in the application config.
 * getAttrTable picks one of five fixed queries by key. The two sheet methods take its checked
 * attribute rows and rewrite row 1 of users.xlsx: worksheet 1 for new users, worksheet 2 for set
 * users. They then save, quit Excel and release the COM objects. Errors are shown in message boxes
 * instead of thrown, so a failed read gives callers an empty DataTable.
 */
using System;
using System.Linq;
using System.DirectoryServices;
using System.Configuration;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
namespace ADBulkAdmin
{
    class PublicClass
    {
        #region "********公共变量********"
        /// <summary>
        /// Static fields for the directory entry, its path and the login credentials, shared by
        /// every user of this class; nothing in this class assigns them.
        /// </summary>
        public static DirectoryEntry adEntryPublic;
        public static String adPathPublic = "";
        public static String username = "";
        public static String password = "";

        #endregion

        #region "********获取数据库连接********"
        static string GetConnectionStringsConfig()
        {
            // ConfigurationManager returns null for an unknown name, so a missing "connection"
            // entry throws here, and getAttrTable calls this outside its try block.
            string connectionString = ConfigurationManager.ConnectionStrings["connection"].ConnectionString.ToString();
            return connectionString;
        }
        #endregion

        #region "********读取属性表内容********"
        /// <summary>
        /// tableName selects the query; attrName is only bound for the single-attribute keys
        /// "NewUserAttr" and "SetUserAttr".
        /// </summary>
        public DataTable getAttrTable(string tableName, string attrName)
        {
            string sqlString = "";
            // The list queries skip the 'all' row (and 'FPCANL' for new/set users), keep only rows
            // with IfChecked true, and sort by ID, which fixes the sheet column order.
            if (tableName == "CheckUserAttrTable")
            {
                sqlString = "select * from CheckUserAttr where AttrName <> 'all' and IfChecked=true order by ID";
            }
            else if (tableName == "NewUserAttrTable")
            {
                sqlString = "select * from NewUserAttr where AttrName <> 'all' and AttrName <> 'FPCANL' and IfChecked=true order by ID";
            }
            else if (tableName == "NewUserAttr")
            {
                // OLE DB binds ? placeholders by position, so the parameter name given at 144 is
                // not matched against the SQL.
                sqlString = "select * from NewUserAttr where AttrName = ? and IfChecked=true order by ID";
            }
            else if (tableName == "SetUserAttrTable")
            {
                sqlString = "select * from SetUserAttr where AttrName <> 'all' and AttrName <> 'FPCANL' and IfChecked=true order by ID";
            }
            else if (tableName == "SetUserAttr")
            {
                sqlString = "select * from SetUserAttr where AttrName = ? and IfChecked=true order by ID";
            }

            // Starts as an empty table, so an unknown key (empty SQL) or a failed query returns
            // zero rows rather than null.
            DataTable dt = new DataTable();

            string connectionString = GetConnectionStringsConfig();
            OleDbConnection myConnection = new OleDbConnection(connectionString);
            try
            {
                myConnection.Open();
                OleDbDataAdapter myCommand = new OleDbDataAdapter();
                myCommand.SelectCommand = new OleDbCommand(sqlString, myConnection);
                if (tableName == "NewUserAttr" || tableName == "SetUserAttr")
                {
                    // A null attrName is sent as an empty string.
                    myCommand.SelectCommand.Parameters.AddWithValue("AttrName", attrName ?? "");
                }

                DataSet tempDS = new DataSet();
                // The result is named "AttrTable" so the next line can pick it out of the DataSet.
                myCommand.Fill(tempDS, "AttrTable");
                dt = tempDS.Tables["AttrTable"];
            }
            catch (Exception ee)
            {
                MessageBox.Show("Error:" + ee.Message);
            }
            finally
            {
                // Runs even when Open or Fill throws, so the connection is always closed.
                myConnection.Close();
            }
            return dt;
        }
        #endregion


        #region "使用C#语言修改现有的excel表格"
        /*
         * 使用C#语言修改现有的excel表格
         */

        //*******缺省Excel用户模板*******
        public void modifyNewUserSheet()
        {
            // 准备


            //读取数据库中存储的属性表
            System.Data.DataTable dt = getAttrTable("NewUserAttrTable", "Table");
            // Each row's "AttrName" value from dt becomes one header cell below.
            try
            {
                Excel.Application excelApp;
                Excel.Workbook workBook;
                Excel.Worksheet workSheet;
                object missing = System.Reflection.Missing.Value;

                string filename = Application.StartupPath + "\\users.xlsx";

                excelApp = new Excel.ApplicationClass();
                workBook = excelApp.Workbooks.Open(filename, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing);
                workSheet = (Excel.Worksheet)workBook.Worksheets[1];//选择worksheet，在本sheet中插入数据

                //将第一个sheet的第一行清空
                for (int k = 1; k < 30; k++)
                {
                    // Blanks columns 1 to 29 of row 1 (k stops at 29) so headers left by an
                    // earlier, longer attribute list don't remain.
                    workSheet.Cells[1, k] = "";
                }
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Row i goes to column i+1: three checked attributes with IDs 2, 5 and 9 fill
                    // A1, B1 and C1 in that ID order.
                    workSheet.Cells[1, i + 1] = dt.Rows[i]["AttrName"].ToString();
                }

                //保存工作表
                workBook.Save();


                workBook.Close(true, missing, missing);
                excelApp.Quit();
                // Excel is released before the workbook and sheet; if an exception occurs before
                // this point, Quit and these releases are skipped.
                releaseObject(excelApp);
                releaseObject(workBook);
                releaseObject(workSheet);


            }
            catch (Exception ex)
            {
                // Shows only the message text, unlike the full exception text shown in ExcelV4.
                MessageBox.Show(ex.Message);
            }  // 关闭Excel  
        }

        /// <summary>
        /// Same steps as modifyNewUserSheet, but reads the SetUserAttr list and writes to the
        /// second worksheet.
        /// </summary>
        public void modifySetUserSheet()
        {
            // 准备


            //读取数据库中存储的属性表
            System.Data.DataTable dt = getAttrTable("SetUserAttrTable", "Table");
            try
            {
                Excel.Application excelApp;
                Excel.Workbook workBook;
                Excel.Worksheet workSheet;
                object missing = System.Reflection.Missing.Value;

                string filename = Application.StartupPath + "\\users.xlsx";

                excelApp = new Excel.ApplicationClass();
                workBook = excelApp.Workbooks.Open(filename, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing);
                // Worksheets are indexed from 1, so this is the second sheet; a workbook with a
                // single sheet throws here, and the catch at 268 shows it.
                workSheet = (Excel.Worksheet)workBook.Worksheets[2];//选择worksheet，在本sheet中插入数据
                //将第二个sheet的第一行清空
                for (int k = 1; k < 30; k++)
                {
                    workSheet.Cells[1, k] = "";
                }

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    workSheet.Cells[1, i + 1] = dt.Rows[i]["AttrName"].ToString();
                }

                //保存工作表
                workBook.Save();


                workBook.Close(true, missing, missing);
                excelApp.Quit();
                releaseObject(excelApp);
                releaseObject(workBook);
                releaseObject(workSheet);


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }  // 关闭Excel  
        }
        /*
         * 为确保Excel进程正确地退出，使用以下代码来释放每个引用的Excel对象。
         */
        public void releaseObject(object obj)
        {
            try
            {
                // Decrements the COM wrapper's reference count so Excel can exit once every
                // reference is released.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Unable to release the Object " + ex.ToString());
            }
            finally
            {
                // Forces a collection after each release attempt, successful or not.
                GC.Collect();
            }  // 强制回收  

        }  // 释放object 
        #endregion
    }
}
