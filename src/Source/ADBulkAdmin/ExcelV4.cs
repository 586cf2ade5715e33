/*
 * Writes a fixed four-column header row into the first worksheet of users.xlsx in the
 * application's startup folder through Excel COM automation. It then saves, closes Excel and hands
 * each COM reference to releaseObject. Any exception along the way is shown in a message box with
 * its full text rather than passed to the caller.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
namespace ADBulkAdmin
{
    class ModifyExcel
    {
        //*******缺省Excel用户模板*******
        public void modifyNewUserSheet()
        {
            // 准备
            ADBulkAdmin ADBulkAdmin = new ADBulkAdmin();
            try
            {
                Excel.Application excelApp;
                Excel.Workbook workBook;
                Excel.Worksheet workSheet;
                // Missing.Value fills each optional COM parameter so Excel uses its own default
                // for it.
                object missing = System.Reflection.Missing.Value;

                string filename = Application.StartupPath + "\\users.xlsx";

                // Starts a new Excel process on every call, which stays alive until Quit and the
                // reference releases below.
                excelApp = new Excel.ApplicationClass();
                workBook = excelApp.Workbooks.Open(filename, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing, missing,
                                                        missing, missing, missing);
                workSheet = (Excel.Worksheet)workBook.Worksheets[1];//选择worksheet，在本sheet中插入数据
                // Excel cells are 1-based, so these four headers land in A1 through D1.
                workSheet.Cells[1, 1] = "SamAccountNamea";
                workSheet.Cells[1, 2] = "Passwordb";
                workSheet.Cells[1, 3] = "DisplayNamec";
                workSheet.Cells[1, 4] = "LastNamed";
                //写入到Excel.

                //保存工作表
                workBook.Save();


                // Passing true to Close saves any pending changes once more before the workbook
                // closes.
                workBook.Close(true, missing, missing);
                excelApp.Quit();
                releaseObject(excelApp);
                releaseObject(workBook);
                releaseObject(workSheet);


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }  // 关闭Excel  


        }
        /*
         * 为确保Excel进程正确地退出，使用以下代码来释放每个引用的Excel对象。
         */
        public void releaseObject(object obj)
        {
            try
            {
                // ReleaseComObject drops the runtime wrapper's reference count; setting obj to
                // null only clears this local parameter, not the caller's variable.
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
                // Runs after every release, whether it succeeded or not, so leftover wrappers can
                // be finalized.
                GC.Collect();
            }  // 强制回收  

        }  // 释放object 


    }
}
