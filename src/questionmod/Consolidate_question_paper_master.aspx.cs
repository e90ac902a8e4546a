using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

public partial class Consolidate_question_paper_master : System.Web.UI.Page
{
    
    #region TextChanged

    protected void txt_qstcount_OnTextChanged(object sender, EventArgs e) 
    {
        

        try
        {
            if (cb_matchthefollowing.Checked == true)
            {

                if (txt_qstcount.Text.Trim() != "0" && txt_qstcount.Text.Trim() != "")
                {
                    int count = 0;
                    Int32.TryParse(txt_qstcount.Text.Trim(), out count);

                    if (count > 0)
                    {

                        DataTable dt = new DataTable();
                        DataRow dr = default(DataRow);
                        dt.Columns.Add("Sno", typeof(string));
                        dt.Columns.Add("qstn", typeof(string));
                        dt.Columns.Add("orderkey", typeof(string));
                        dt.Columns.Add("answer", typeof(string));

                        for (int sno = 1; sno <= count; sno++)
                        {
                            dr = dt.NewRow();
                            dr["Sno"] = sno.ToString();
                            dr["qstn"] = "";
                            dr["orderkey"] = sno.ToString();
                            dr["answer"] = "";

                            dt.Rows.Add(dr);
                        }

                        if (dt.Rows.Count > 0)
                        {
                            gridView2.DataSource = dt;
                            gridView2.DataBind();
                            lbl_noof_question.Visible = false;
                            txt_qstcount.Visible = false;
                            FilteredTextBoxExtender3.Visible = false;
                        }
                        else
                        {
                            gridView2.DataSource = null;
                            gridView2.DataBind();
                        }

                    }

                }

                
            }

            
        }
        catch (Exception ex)
        {
            

        }
    }

    protected void Txt_nooption_OnTextChanged(object sender, EventArgs e)
    {
        

        try
        {
            if (rb_dropdown.Checked == true)
            {

                if (txt_nooption.Text.Trim() != "0" && txt_nooption.Text.Trim() != "")
                {
                    int count = 0;
                    Int32.TryParse(txt_nooption.Text.Trim(), out count);

                    if (count > 0)
                    {

                        DataTable dt = new DataTable();
                        DataRow dr = default(DataRow);
                        dt.Columns.Add("Sno", typeof(string));
                        dt.Columns.Add("option", typeof(string));
                        dt.Columns.Add("answer", typeof(string));

                        for (int sno = 1; sno <= count; sno++)
                        {
                            dr = dt.NewRow();
                            dr["Sno"] = sno.ToString();
                            dr["option"] = "";
                            dr["answer"] = "";

                            dt.Rows.Add(dr);
                        }

                        if (dt.Rows.Count > 0)
                        {
                            gridView1.DataSource = dt;
                            gridView1.DataBind();
                            lbl_no_option.Visible = false;
                            FilteredTextBoxExtender3.Visible = false;
                            txt_nooption.Visible = false;
                            
                        }
                        else
                        {
                            gridView1.DataSource = null;
                            gridView1.DataBind();
                        }

                    }

                }


            }


        }
        catch (Exception ex)
        {


        }
    }
    #endregion

    #region AnswersClick

    protected void cb_answer_CheckedChanged(object sender, EventArgs e)
    {
        
        try
        {
            

            int i = 0;

            ArrayList ar = new ArrayList();

            for (int FINDROW = 0; FINDROW < gridView1.Rows.Count; FINDROW++)
            {

                CheckBox opanswer = (CheckBox)gridView1.Rows[FINDROW].FindControl("cb_answer");

                if (Convert.ToString(opanswer.Checked) != "" && Convert.ToString(opanswer.Checked) == "True")
                {
                    i += 1;
                }
            }




            if (i == 1 || i == 0)
            {

                for (int FINDROW = 0; FINDROW < gridView1.Rows.Count; FINDROW++)
                {
                    CheckBox opanswer = (CheckBox)gridView1.Rows[FINDROW].FindControl("cb_answer");

                    string chkValue = Convert.ToString(opanswer.Checked);

                    if (chkValue != "" && chkValue == "True")
                    {

                        if (chkValue == "True")
                        {

                            ar.Add("1");

                        }

                        opanswer.Checked = true;
                        
                    }
                    else
                    {

                        ar.Add("0");
                    }
                }
                anscount.Value = Convert.ToString(i);
                FinAns.Value = String.Join(",", ar.ToArray());

                
            }
        }

        catch (Exception ex)
        {
             
            lblErrSearch.Text = ex.ToString();
            
        }
        
    }

    #endregion

    #region chkChanged

    protected void cb_matchthefollowing_CheckedChanged(object sender, EventArgs e)
    {


        try
        {
            if (cb_matchthefollowing.Checked == true)
            {

                cb_imagqstn.Visible = false;
                lbl_question.Visible = false;
                txt_questionname.Visible = false;
                optionqstn.Visible = false;
                
                lbl_noof_question.Visible = true;
                txt_qstcount.Visible = true;
                FilteredTextBoxExtender3.Visible = true;

                
            }
            else
            {
                cb_imagqstn.Visible = true;
                lbl_question.Visible = true;
                txt_questionname.Visible = true;
               
                optionqstn.Visible = true;


                lbl_noof_question.Visible = false;
                txt_qstcount.Visible = false;
                FilteredTextBoxExtender3.Visible = false;

               
            }

            gridView2.DataSource = null;
            gridView2.DataBind();
            
        }
        catch (Exception ex)
        {


        }
    }

    protected void cb_imagqstn_CheckedChanged(object sender, EventArgs e)
    {


        try
        {
            if (cb_imagqstn.Checked == true)
            {

                img_uplod.Visible = true;
                imgQuestions.Visible = true;


            }
            else
            {
                img_uplod.Visible = false;
                imgQuestions.Visible = false;


            }

        }
        catch (Exception ex)
        {


        }
    }

    #endregion

    #region RadioButtonChanged

    protected void rb_discript_CheckedChanged(object sender, EventArgs e)
    {
        
        if (rb_discript.Checked == true)
        {
            
            optionqstn.Visible = false;
            cb_matchthefollowing.Visible = false;
            cb_imagqstn.Checked = false;
            lbl_noof_question.Visible = false;
            txt_qstcount.Visible = false;
            FilteredTextBoxExtender3.Visible = false;
        }


    }
    protected void rb_dropdown_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_discript.Checked == false)
        {
           
            optionqstn.Visible = true;
            cb_matchthefollowing.Visible = false;
            cb_imagqstn.Checked = false;
            lbl_noof_question.Visible = false;
            txt_qstcount.Visible = false;
            FilteredTextBoxExtender3.Visible = false;
        }

    }
    protected void cb_MatchtheFollowing_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_discript.Checked == false)
        {
            
            optionqstn.Visible = false;
            cb_matchthefollowing.Visible = true;
            
            
        }

    }

    #endregion

}
