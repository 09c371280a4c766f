/*
 * Handles the save button of a page that records an ancillary physical status. It checks the three
 * optional photo uploads, then inserts one status row built from the page's text boxes and the
 * session user. For each photo supplied, it saves the file under the ancillaryimage folder and
 * writes the file's relative path into that row. Every failure along the way, including a rejected
 * file type, is caught and its message is shown in the error panel instead of the success label.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Data.SqlClient;
using MyConnection;
using System.Net.Mail;
using System.IO;
using System.Net.Mime;





namespace sbm
{
    public partial class ancillaryphysicalstatusedit : System.Web.UI.Page
    {
        /// <summary>
        /// Returns true for an empty upload so each photo stays optional; otherwise it lowers and
        /// compares the extension of the client file name alone, so "Site.JPG" gives ".jpg" and
        /// passes, while "scan.pdf" or a name without an extension gives ".pdf" or "" and fails.
        /// </summary>
        private static bool IsPhotographFile(FileUpload upload)
        {
            if (!upload.HasFile)
                return true;
            string ext = (Path.GetExtension(upload.PostedFile.FileName) ?? string.Empty).ToLowerInvariant();
            return ext == ".png" || ext == ".jpg" || ext == ".jpeg" || ext == ".gif";
        }


        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Null when the session holds no uid; the value is stored in the lastmodifiedby
            // column.
            string sUid = (string)Session["uid"];




            try
            {



                // All three uploads are checked before any database write, so a bad file stops the
                // save with no row inserted, and the catch below reports the message.
                if (!IsPhotographFile(FileUploadPreImage) || !IsPhotographFile(FileUploadDuringImage) || !IsPhotographFile(FileUploadPostImage))
                {
                    throw new InvalidOperationException("Only .png, .jpg, .jpeg and .gif photographs can be uploaded.");
                }

                var connectionString1 = MyConnection.pcds.MyString();


                using SqlConnection objCon1 = new SqlConnection(connectionString1);


                SqlCommand cmd1 = new SqlCommand();
                cmd1.CommandType = CommandType.Text;


                // With no column list the values bind by position, so their order must match the
                // table's columns; the last two columns get the literals '' and 0.
                cmd1.CommandText = "INSERT INTO AncillaryphysicalstatusTable VALUES (@ancillaryid,@projectid, @locationid,@pcid,@assetid,@mernumber,@arrivaldatetime,@departuredatetime,@actualstatus,@lastmodifieddate,@lastmodifiedby,'',0)";



                SqlParameter ancillaryid = new SqlParameter("@ancillaryid", SqlDbType.NVarChar);
                SqlParameter projectid = new SqlParameter("@projectid", SqlDbType.NVarChar);
                SqlParameter locationid = new SqlParameter("@locationid", SqlDbType.NVarChar);
                SqlParameter pcid = new SqlParameter("@pcid", SqlDbType.NVarChar);
                SqlParameter assetid = new SqlParameter("@assetid", SqlDbType.NVarChar);
                SqlParameter mernumber = new SqlParameter("@mernumber", SqlDbType.NVarChar);
                SqlParameter arrivaldatetime = new SqlParameter("@arrivaldatetime", SqlDbType.NVarChar);
                SqlParameter departuredatetime = new SqlParameter("@departuredatetime", SqlDbType.NVarChar);
                SqlParameter actualstatus = new SqlParameter("@actualstatus", SqlDbType.NVarChar);
                SqlParameter lastmodifieddate = new SqlParameter("@lastmodifieddate", SqlDbType.DateTime);
                SqlParameter lastmodifiedby = new SqlParameter("@lastmodifiedby", SqlDbType.NVarChar);



                cmd1.Parameters.Add(ancillaryid);
                cmd1.Parameters.Add(projectid);
                cmd1.Parameters.Add(locationid);
                cmd1.Parameters.Add(pcid);
                cmd1.Parameters.Add(assetid);
                cmd1.Parameters.Add(mernumber);
                cmd1.Parameters.Add(arrivaldatetime);
                cmd1.Parameters.Add(departuredatetime);
                cmd1.Parameters.Add(actualstatus);
                cmd1.Parameters.Add(lastmodifieddate);
                cmd1.Parameters.Add(lastmodifiedby);



                // The same text box value is used as the key in the three image updates below,
                // which is how they find the row inserted here.
                ancillaryid.Value = cbtprojectid.Text;
                projectid.Value = cbtprojectid.Text;
                locationid.Value = cbtlocationid.Text;
                pcid.Value = cbtpcid.Text;
                assetid.Value = cbtassetid.Text;
                mernumber.Value = cbtmernumber.Text;
                arrivaldatetime.Value = dtpKPI3To.Text;
                departuredatetime.Value = dtpKPI3To.Text;
                actualstatus.Value = tbstatus.Text;
                // Server local time at the moment of the save.
                lastmodifieddate.Value = DateTime.Now;
                lastmodifiedby.Value = sUid;




                objCon1.Open();
                cmd1.Connection = objCon1;

                // The insert runs and commits on its own before any file is handled, so a failure
                // in an upload step leaves the row in place without that image path.
                cmd1.ExecuteNonQuery();
                objCon1.Close();
                cmd1.Dispose();

                //upload pre image

                if (FileUploadPreImage.HasFile == true)
                {
                    // The Guid prefix of 32 hex digits keeps two uploads with the same name from
                    // overwriting each other, and Path.GetFileName drops any folder part sent with
                    // the name, so C:\photos\a.jpg becomes <guid>_a.jpg.
                    string filenamepre = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadPreImage.PostedFile.FileName);
                    // The file goes into the application's physical ancillaryimage folder, while
                    // the column stores the relative path "ancillaryimage/" plus the generated
                    // name.
                    FileUploadPreImage.SaveAs(Server.MapPath("ancillaryimage") + "/" + filenamepre);
                    var connectionString = MyConnection.pcds.MyString();
                    using SqlConnection objCon = new SqlConnection(connectionString);

                    // Matches on the key inserted above, so every row with that ancillaryid
                    // receives the path.
                    SqlCommand cmd = new SqlCommand("Update AncillaryphysicalstatusTable SET preworkimage=@preworkimage"
                   + " WHERE ancillaryid =@ancillaryid", objCon);
                    cmd.Parameters.AddWithValue("@ancillaryid", cbtprojectid.Text);
                    cmd.Parameters.AddWithValue("@preworkimage", "ancillaryimage/"+filenamepre);
                  

                    objCon.Open();
                    cmd.ExecuteNonQuery();

                   
                    objCon.Close();
                    cmd.Dispose();


                }
                    //upload during image

                if (FileUploadDuringImage.HasFile == true)
                {
                    // Same steps as for the pre-work image, writing the duringworkimage column.
                    string filenamedur = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadDuringImage.PostedFile.FileName);
                    FileUploadDuringImage.SaveAs(Server.MapPath("ancillaryimage") + "/" + filenamedur);
                    var connectionString = MyConnection.pcds.MyString();
                    using SqlConnection objCon = new SqlConnection(connectionString);

                    SqlCommand cmd = new SqlCommand("Update AncillaryphysicalstatusTable SET duringworkimage=@duringworkimage "
                  + " WHERE ancillaryid =@ancillaryid", objCon);
                    cmd.Parameters.AddWithValue("@ancillaryid", cbtprojectid.Text);
                    cmd.Parameters.AddWithValue("@duringworkimage", "ancillaryimage/"+filenamedur);
                    

                    objCon.Open();
                    cmd.ExecuteNonQuery();

                   
                    objCon.Close();
                    cmd.Dispose();


                }
                    //upload post image

                if (FileUploadPostImage.HasFile == true)
                {
                    // Same steps again, writing the postactionimage column.
                    string filenamepost = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadPostImage.PostedFile.FileName);
                    FileUploadPostImage.SaveAs(Server.MapPath("ancillaryimage") + "/" + filenamepost);
                    var connectionString = MyConnection.pcds.MyString();
                    using SqlConnection objCon = new SqlConnection(connectionString);

                    SqlCommand cmd = new SqlCommand("Update AncillaryphysicalstatusTable SET postactionimage=@postactionimage"
                   + " WHERE ancillaryid =@ancillaryid", objCon);
                    cmd.Parameters.AddWithValue("@ancillaryid", cbtprojectid.Text);
                    cmd.Parameters.AddWithValue("@postactionimage", "ancillaryimage/" + filenamepost);
                 
                    objCon.Open();
                    cmd.ExecuteNonQuery();

                 
                    objCon.Close();
                    cmd.Dispose();


                }




                // Reached only when the insert and every supplied upload have succeeded.
                Label1.Text = "Save Complete";
                Label1.ForeColor = System.Drawing.Color.Blue;


                tbloginerror.Visible = false;
                Label1.Visible = true;



            }
            catch (Exception Ex)
            {

                // Shows the error panel and hides the success label, so only one of the two is
                // visible after a save.
                tbloginerror.Visible = true;
                Label1.Visible = false;
                lblEr.Text = Ex.Message;
                lblEr.ForeColor = System.Drawing.Color.Red;
                lblEr.Font.Bold = true;
            }
        }
    }
}
