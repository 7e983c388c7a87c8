/*
 * Lets staff edit a school's setup through tab pages: school details, grades, classes, teachers,
 * departments, courses, course-teacher assignments, exam types, and department and personal
 * permissions. Each operation calls a method on PublicModule.norbevioService and redraws a grid,
 * list or tree from the DataSet it returns. Choosing a tab runs that tab's loader. Loaders that
 * set a combo box's SelectedIndex trigger its SelectedIndexChanged handler, which loads the grid
 * that depends on it. Most writes end in a full reload; a few (assignment delete, department
 * rename and drag) change the control in place after the service reports success. The field dt is
 * overwritten by several loaders, editTeacherID records whose details the teacher fields hold, and
 * most handlers catch any exception and show its message in a box.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using lanradex.NorbevioWebService;

namespace lanradex
{
	public partial class F_SystemConfig : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared result table of the loaders (GetClass, SearchCrsTeacher, GetSchoolDept, GetTeacherList).
		/// </summary>
		private DataTable dt;

		/// <summary>
		/// The teacher shown in the 教师资料 fields; 0 after 增加, when saving adds a teacher.
		/// </summary>
		private int editTeacherID;

		public F_SystemConfig()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fills grid_Class with the grade's classes from GetClass. A class with an alias shows its
		/// name followed by the alias in brackets: ClassName "1班" with Cu_ClassName "火箭" gives
		/// "1班(火箭)", while an empty alias leaves just "1班". The hidden Crs_ClassID cell carries the
		/// id that searches and new assignments read back.
		/// </summary>
		public void CrsTeacher_GetClass(int SectID)
		{
			try
			{
				dt = PublicModule.norbevioService.GetClass(SectID).Tables[0];
				// Clearing first keeps grid row i in step with table row i, so the loop can index
				// both with the same i.
				grid_Class.Rows.Clear();
				if(dt.Rows.Count>0)
				{
					for(int i=0;i<dt.Rows.Count;i++)
					{
						grid_Class.Rows.Add();
						if(dt.Rows[i]["Cu_ClassName"].ToString().Trim()=="")
						{
							grid_Class.Rows[i].Cells["Crs_ClassName"].Value=dt.Rows[i]["ClassName"].ToString().Trim();
						}
						else
						{
							grid_Class.Rows[i].Cells["Crs_ClassName"].Value=dt.Rows[i]["ClassName"].ToString().Trim()+"("+dt.Rows[i]["Cu_ClassName"].ToString().Trim()+")";
						}
						grid_Class.Rows[i].Cells["Crs_ClassID"].Value=dt.Rows[i]["ClassID"].ToString().Trim();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}
		}

		/// <summary>
		/// Replaces grid_CrsTeacher with the assignments SearchCrsTeacher returns. Each row keeps
		/// display names paired with their ids in separate cells, and btn_DelCrs_Click reads those
		/// ids back. The service takes the teacher id before the course id, the reverse of this
		/// method's parameter order.
		/// </summary>
		private void CrsTeacher_Search(int SectID,string ClassID,int CourseID,int TeacherID,int SearchID)
		{
			try
			{
				dt = PublicModule.norbevioService.SearchCrsTeacher(SectID,ClassID,TeacherID,CourseID,SearchID).Tables[0];
				grid_CrsTeacher.Rows.Clear();
				if(dt.Rows.Count>0)
				{
					for(int i=0;i<dt.Rows.Count;i++)
					{
						grid_CrsTeacher.Rows.Add();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_CourseName"].Value=dt.Rows[i]["CourseName"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_CourseID"].Value=dt.Rows[i]["CourseID"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_TeacherName"].Value=dt.Rows[i]["SuserName"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_TeacherID"].Value=dt.Rows[i]["TeacherID"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_SectName"].Value=dt.Rows[i]["SectName"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_SectID"].Value=dt.Rows[i]["SectID"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_ClassName"].Value=dt.Rows[i]["ClassName"].ToString().Trim();
						grid_CrsTeacher.Rows[i].Cells["CrsTeacher_ClassID"].Value=dt.Rows[i]["ClassID"].ToString().Trim();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}
		}

		/// <summary>
		/// Builds a search from the current selections: the grade in cmb_Sect, the current rows of
		/// grid_Class and grid_Course, and the first selected teacher, or 0 when none is selected.
		/// The checked radio button picks the search kind: class 2, teacher 1, course 3. With no
		/// radio button checked, nothing is searched.
		/// </summary>
		private void btn_Searches_Click(object sender, System.EventArgs e)
		{
			ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
			int sectID=Int32.Parse(acb.Value.ToString());
			// Without classes there is no current class row to read, so the search stops here with
			// a message.
			if(grid_Class.Rows.Count<1)
			{
				MessageBox.Show("该年级没有班级","提示");
				return;
			}
			string ClassID=grid_Class.Rows[grid_Class.CurrentCell.RowIndex].Cells["Crs_ClassID"].Value.ToString();

			// The course comes from grid_Course's current row, whether or not its checkbox is
			// ticked.
			int CourseID=Int32.Parse(grid_Course.Rows[grid_Course.CurrentCell.RowIndex].Cells["Course_ID"].Value.ToString());
			int TeacherID=0;
			if(list_TeacherName.SelectedItems.Count>0)
			{
				// The ListView item's Name holds the TeacherID, because ShowCrsTeacher adds each
				// item with the id as its key.
				TeacherID=Int32.Parse(list_TeacherName.SelectedItems[0].Name);
			}

			if(rdo_Class.Checked)
			{
				CrsTeacher_Search(sectID,ClassID,CourseID,TeacherID,2);
			}
			if(rdo_Teacher.Checked)
			{
				CrsTeacher_Search(sectID,ClassID,CourseID,TeacherID,1);
			}
			if(rdo_Course.Checked)
			{
				CrsTeacher_Search(sectID,ClassID,CourseID,TeacherID,3);
			}

		}

		private void btn_DelCrs_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Deletes the assignment in the current row of grid_CrsTeacher, identified by the
				// grade, class, course and teacher ids stored in that row's hidden cells.
				DialogResult check=MessageBox.Show("是否删除选中的任课表里任课老师","提示",MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
				if(check==DialogResult.Yes)
				{
					int SectID=System.Convert.ToInt32(grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex].Cells["CrsTeacher_SectID"].Value.ToString().Trim());
					string ClassID=grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex].Cells["CrsTeacher_ClassID"].Value.ToString().Trim();
					int CourseID=System.Convert.ToInt32(grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex].Cells["CrsTeacher_CourseID"].Value.ToString().Trim());
					int TeacherID=System.Convert.ToInt32(grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex].Cells["CrsTeacher_TeacherID"].Value.ToString().Trim());

					bool returnvalue=PublicModule.norbevioService.DelCrsTeacher(SectID,ClassID,TeacherID,CourseID);
					if(!returnvalue)
					{
						MessageBox.Show("删除失败","提示");
						return;
					}
					// The row is removed locally, and only after the service reports success, so
					// the grid is not reloaded from the server.
					grid_CrsTeacher.Rows.Remove(grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex]);
					// Shows the same ShowIcoPPTip notice that other successful saves in this form
					// show.
					ShowIcoPPTip	ShowPP	=	new	ShowIcoPPTip();
					ShowPP.ShowIcoPP(0);
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}	
		}

		/// <summary>
		/// Assigns the selected teacher to every ticked class for every ticked course. With 2
		/// classes and 3 courses ticked, AddCrsTeacher is called 6 times, class by class. Each
		/// success appends a grid row built from local values, each failure adds a line to err7,
		/// and at the end every tick is cleared.
		/// </summary>
		private void btn_AddCrs_Click(object sender, System.EventArgs e)
		{
			try
			{
				ArrayList	ClassID		=	new	ArrayList();
				ArrayList	ClassName	=	new	ArrayList();

				for(int i=0;i<grid_Class.Rows.Count;i++)
				{
					// A class counts as chosen when its checkbox cell formats as the text "True".
					if(grid_Class.Rows[i].Cells["Crs_ChkBox"].FormattedValue.ToString()=="True")
					{
						ClassID.Add(grid_Class.Rows[i].Cells["Crs_ClassID"].Value.ToString().Trim());
						ClassName.Add(grid_Class.Rows[i].Cells["Crs_ClassName"].Value.ToString().Trim());
					}
				}
				if(ClassID.Count<=0)
				{
					MessageBox.Show("请选择任课班级","提示");
					return;
				}

				ArrayList	CourseID	=	new	ArrayList();
				ArrayList	CourseName	=	new	ArrayList();
				for(int i=0;i<grid_Course.Rows.Count;i++)
				{
					if(grid_Course.Rows[i].Cells["Course_ChkBox"].FormattedValue.ToString()=="True")
					{
						CourseID.Add(grid_Course.Rows[i].Cells["Course_ID"].Value.ToString().Trim());
						CourseName.Add(grid_Course.Rows[i].Cells["Course_Name"].Value.ToString().Trim());
					}
				}
				if(CourseID.Count<=0)
				{
					MessageBox.Show("请选择任课科目","提示");
					return;
				}

				// A teacher is required before any service call, so an add with no teacher
				// selected changes nothing.
				if(list_TeacherName.SelectedItems.Count<=0)
				{
					MessageBox.Show("请选择任课老师","提示");
					return;
				}
				int TeacherID=Int32.Parse(list_TeacherName.SelectedItems[0].Name.ToString());
				string TeacherName=list_TeacherName.SelectedItems[0].Text.ToString();
				// The lists become string arrays so the nested loop can index them by position;
				// index i pairs ClassID with ClassName because both lists were filled in the same
				// pass.
				string[] strClassID			=	(string[])	ClassID.ToArray(typeof(string));
				string[] strClassName		=	(string[])	ClassName.ToArray(typeof(string));
				string[] strCourseID		=	(string[])	CourseID.ToArray(typeof(string));
				string[] strCourseName		=	(string[])	CourseName.ToArray(typeof(string));	

				ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
				int SectID=Int32.Parse(acb.Value.ToString());
				string SectNameStr=acb.Text.ToString();
				string err7="";
				for(int i=0;i<ClassID.Count;i++)
				{
					for(int j=0;j<CourseID.Count;j++)
					{
						// The course id travels as text in the grid and is parsed back to an int
						// for each call.
						if(PublicModule.norbevioService.AddCrsTeacher(SectID,strClassID[i],TeacherID,Int32.Parse(strCourseID[j])))
						{
							grid_CrsTeacher.Rows.Add();
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_CourseName"].Value=strCourseName[j].ToString();
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_CourseID"].Value=strCourseID[j].ToString();
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_TeacherName"].Value=TeacherName;
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_TeacherID"].Value=TeacherID.ToString();
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_SectName"].Value=SectNameStr;
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_SectID"].Value=SectID.ToString();
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_ClassName"].Value=strClassName[i];
							grid_CrsTeacher.Rows[grid_CrsTeacher.Rows.Count-1].Cells["CrsTeacher_ClassID"].Value=strClassID[i].ToString();
						}
						else
						{
							err7+=strClassName[i]+"科目:"+strCourseName[j].ToString()+"在该班级下已设任课老师或添加失败! \n";
						}
					}
				}
				// Failures are collected rather than shown one call at a time, so a single notice
				// lists them all. It appears as a 60-second balloon on the F_Main tray icon, which
				// is reached by casting Form.ActiveForm to F_Main.
				if(err7!="") //显示系统右下角通知显示
				{
					 F_Main f_main = (F_Main)Form.ActiveForm;
					f_main.icon_TipIcon.ShowBalloonTip(60000,"校讯通提示",err7,ToolTipIcon.Info);
				}
				// Unticking afterwards keeps the next add from repeating these classes and
				// courses.
				for(int i=0;i<grid_Class.Rows.Count;i++)
				{
					if(grid_Class.Rows[i].Cells["Crs_ChkBox"].FormattedValue.ToString()=="True")
					{
						grid_Class.Rows[i].Cells["Crs_ChkBox"].Value=false;
					}
				}
				for(int i=0;i<grid_Course.Rows.Count;i++)
				{
					if(grid_Course.Rows[i].Cells["Course_ChkBox"].FormattedValue.ToString()=="True")
					{
						grid_Course.Rows[i].Cells["Course_ChkBox"].Value=false;
					}
				}

				ShowIcoPPTip	ShowPP	=	new	ShowIcoPPTip();
				ShowPP.ShowIcoPP(0);
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}	
		}

		/// <summary>
		/// After confirmation, removes every assignment of the selected grade in one service call.
		/// Then it empties grid_CrsTeacher without reloading it.
		/// </summary>
		private void btn_DelSectCrs_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult check=MessageBox.Show("是否删除 ["+cmb_Sect.Text.Trim()+"] 当前年级中的所有任课老师","提示",MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
				if(check==DialogResult.Yes)
				{
					ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
					int SectID=Int32.Parse(acb.Value.ToString());
					bool returnvalue=PublicModule.norbevioService.DelSectCrsTeacher(SectID);
					if(!returnvalue)
					{
						MessageBox.Show("删除失败","提示");
						return;
					}
					grid_CrsTeacher.Rows.Clear();
					ShowIcoPPTip	ShowPP	=	new	ShowIcoPPTip();
					ShowPP.ShowIcoPP(0);
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}	
		}

		#region 权限设置
		/// <summary>
		/// Builds the fixed permission tree: five group nodes, each holding leaves whose Name is a
		/// number. Loading checks a leaf when ChenkSystemPviewValue accepts its number against the
		/// stored value. Saving adds up the numbers of checked leaves only, so group keys such as
		/// "001" are never summed. SystemPview and PersonalPview both rebuild from here.
		/// </summary>
		private void temp_TreeNode(TreeView  treeview)
		{
			TreeNode MyTreeNode=new TreeNode();
			MyTreeNode=treeview.Nodes.Add("001", "学籍管理模块");
			MyTreeNode.Nodes.Add("8","学籍管理");
			MyTreeNode.Nodes.Add("64","添加学生资料");
			MyTreeNode.Nodes.Add("128","修改学生资料");
			MyTreeNode.Nodes.Add("256","删除学生资料");
			MyTreeNode.Nodes.Add("512","批导入学生资料");
			MyTreeNode.Nodes.Add("1024","批导出学生资料");
			MyTreeNode.Nodes.Add("2048","向教育局提交确认资料");
			MyTreeNode.Nodes.Add("4096","统计学生资料");
			MyTreeNode.Nodes.Add("8192","打印学籍资料");
			MyTreeNode.Nodes.Add("536870912","打印毕业证书");
			MyTreeNode=treeview.Nodes.Add("005", "成绩管理模块");
			MyTreeNode.Nodes.Add("1073741824","成绩管理");
			// This and the later values exceed Int32.MaxValue (2147483647), which is why every
			// reader converts node names with Convert.ToInt64.
			MyTreeNode.Nodes.Add("2147483648","成绩导入");
			MyTreeNode.Nodes.Add("4294967296","成绩导出");
			MyTreeNode.Nodes.Add("8589934592","成绩短信");
			MyTreeNode.Nodes.Add("17179869184","统计分析");
			MyTreeNode.Nodes.Add("34359738368","成绩单管理");
			MyTreeNode.Nodes.Add("68719476736","考试科目管理");
			MyTreeNode.Nodes.Add("137438953472","编辑成绩");
			MyTreeNode.Nodes.Add("274877906944","编辑全部成绩");
			MyTreeNode=treeview.Nodes.Add("002", "短信管理模块");
			MyTreeNode.Nodes.Add("16384","个性评语");
			MyTreeNode.Nodes.Add("32768","家长群发");
			MyTreeNode.Nodes.Add("65536","教师群发");
			MyTreeNode=treeview.Nodes.Add("003", "系统管理模块");
			MyTreeNode.Nodes.Add("131072","系统管理");
			MyTreeNode.Nodes.Add("262144","学校设置");
			MyTreeNode.Nodes.Add("524288","年级设置");
			MyTreeNode.Nodes.Add("1048576","班级设置");
			MyTreeNode.Nodes.Add("2097152","科目设置");
			MyTreeNode.Nodes.Add("4194304","教师资料设置");
			MyTreeNode.Nodes.Add("8388608","\t部门设置");
			MyTreeNode.Nodes.Add("16777216","任课设置");
			MyTreeNode.Nodes.Add("549755813888","考试类型设置");
			MyTreeNode.Nodes.Add("33554432","权限设置");
			MyTreeNode.Nodes.Add("16","查看全部年级");
			MyTreeNode.Nodes.Add("32","查看全部班级");
			MyTreeNode=treeview.Nodes.Add("004", "考勤管理模块");
			MyTreeNode.Nodes.Add("67108864","刷卡考勤");
			MyTreeNode.Nodes.Add("134217728","导出Excel");
			MyTreeNode.Nodes.Add("268435456","打印");
		}
		/// <summary>
		/// Fills cmb_SchoolDept with departments as ComboBoxItem pairs of SDeptID and name, and
		/// overwrites the shared dt while doing so.
		/// </summary>
		private void ShowSystemPview()
		{
			try
			{
				dt=PublicModule.norbevioService.GetSchoolDept().Tables[0];
				cmb_SchoolDept.Items.Clear();
				for(int i=0;i<dt.Rows.Count;i++)
				{
						ComboBoxItem acb =new ComboBoxItem(dt.Rows[i]["SDeptID"].ToString(),dt.Rows[i]["SDeptName"].ToString().Trim());
						cmb_SchoolDept.Items.Add(acb);
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		/// <summary>
		/// Shows the selected department's stored permission number in tree_DeptPview. The tree is
		/// rebuilt, then each leaf is checked when ChenkSystemPviewValue accepts its number, and a
		/// group is checked only when all its leaves were. Only the first row of GetDeptView is
		/// read.
		/// </summary>
		private void SystemPview()
		{
			try
			{
				ComboBoxItem acb =(ComboBoxItem)cmb_SchoolDept.SelectedItem;
				DataSet ds= PublicModule.norbevioService.GetDeptView(Int32.Parse(acb.Value.ToString()));
				long sdt=System.Convert.ToInt64(ds.Tables[0].Rows[0]["PView_Value"].ToString());
				// Rebuilding from temp_TreeNode drops every earlier check, so unchecked leaves
				// need no explicit reset.
				tree_DeptPview.Nodes.Clear();
				temp_TreeNode(tree_DeptPview);
				if(tree_DeptPview.Nodes.Count>0)
				{
					for(int i=0;i<tree_DeptPview.Nodes.Count;i++)
					{
						if(tree_DeptPview.Nodes[i].Nodes.Count>0)
						{
							bool checkA=true;
							for(int j=0;j<tree_DeptPview.Nodes[i].Nodes.Count;j++)
							{
								if(PublicModule.ChenkSystemPviewValue(System.Convert.ToInt64(tree_DeptPview.Nodes[i].Nodes[j].Name.ToString()),sdt))
								{
									tree_DeptPview.Nodes[i].Nodes[j].Checked=true;
								}
								else
								{
									checkA=false;
								}
							}
							if(checkA)
							{
								// Checking the group fires tree_DeptPview_AfterCheck, which checks
								// its leaves again; they are already checked, so nothing changes.
								tree_DeptPview.Nodes[i].Checked=true;
							}
						}
					}
				}

			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		/// <summary>
		/// Loads the permission sub-page just chosen: group permissions for the selected
		/// department, or the teacher list with the first teacher's permissions.
		/// </summary>
		private void tabpag_SystemPview_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
		{
			string chckType=tabpag_SystemPview.SelectedTab.Name;
			switch(chckType)
			{
				case "pag_PviewGroup":
					SystemPview();
					break;
				case "pag_PviewPersonal":
					showPersonalPview();
					break;
			}
		}
		/// <summary>
		/// Shows the permissions of the teacher whose row is entered. Rows with no name yet are
		/// skipped, which covers RowEnter firing while showPersonalPview is still adding rows.
		/// </summary>
		private void grid_TeacherName_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(grid_TeacherName.Rows[e.RowIndex].Cells["Personal_TeacherName"].Value==null||grid_TeacherName.Rows[e.RowIndex].Cells["Personal_TeacherName"].Value.ToString()=="")
			{
				return;
			}
			// With a single row nothing loads here; showPersonalPview loads row 0 itself.
			if(grid_TeacherName.Rows.Count>1)
			{
				PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[e.RowIndex].Cells["personal_TeacherID"].Value.ToString())));
			}
		}

		private void cmb_SchoolDept_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SystemPview();
		}

		/// <summary>
		/// Checking or unchecking a group sets all its leaves the same way. Each leaf change fires
		/// this handler again, but leaves have no children, so the recursion stops there.
		/// </summary>
		private void tree_DeptPview_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			bool check=false;
			if(e.Node.Checked)
			{
				check=true;
			}
			for(int i=0;i<e.Node.Nodes.Count;i++)
			{
				e.Node.Nodes[i].Checked=check;
			}
		}

		/// <summary>
		/// Adds up the Name numbers of every checked leaf and stores the total for the selected
		/// department. Example: with only 学籍管理 (8) and 添加学生资料 (64) checked, sdt is 72. Checks on
		/// group nodes are ignored; only leaves count.
		/// </summary>
		private void btn_SaveGroupPview_Click(object sender, System.EventArgs e)
		{
			try
			{
				long sdt =0;
				ComboBoxItem acb =(ComboBoxItem)cmb_SchoolDept.SelectedItem;
				if(tree_DeptPview.Nodes.Count>0)
				{
					for(int i=0;i<tree_DeptPview.Nodes.Count;i++)
					{
						if(tree_DeptPview.Nodes[i].Nodes.Count>0)
						{
							for(int j=0;j<tree_DeptPview.Nodes[i].Nodes.Count;j++)
							{
								if(tree_DeptPview.Nodes[i].Nodes[j].Checked)
								{
									long SubSdt= System.Convert.ToInt64(tree_DeptPview.Nodes[i].Nodes[j].Name.ToString());
									sdt=sdt+SubSdt;
								}
							}
						}
					}
					// Success shows nothing. On failure the combo is refilled and its index
					// restored; setting SelectedIndex fires cmb_SchoolDept_SelectedIndexChanged,
					// which redraws the tree from the server instead of the unsaved checks.
					bool returnvalue=PublicModule.norbevioService.SetDeptView(Int32.Parse(acb.Value.ToString()),sdt);
					if(!returnvalue)
					{
						int saveIndex=cmb_SchoolDept.SelectedIndex;
						ShowSystemPview();
						cmb_SchoolDept.SelectedIndex=saveIndex;
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		/// <summary>
		/// Lists every teacher in grid_TeacherName with a hidden search key, made of GetChsSpell of
		/// the upper-case name followed by that name. Then it shows the first teacher's
		/// permissions.
		/// </summary>
		private void showPersonalPview()
		{
			try
			{
				dt=PublicModule.norbevioService.GetTeacherList().Tables[0];
				grid_TeacherName.Rows.Clear();
				if(dt.Rows.Count>0)
				{
					for(int i=0;i<dt.Rows.Count;i++)
					{
						grid_TeacherName.Rows.Add();
						grid_TeacherName.Rows[i].Cells["personal_TeacherID"].Value=	dt.Rows[i]["TeacherID"].ToString();
						grid_TeacherName.Rows[i].Cells["personal_TeacherName"].Value=dt.Rows[i]["SUserName"].ToString();
						grid_TeacherName.Rows[i].Cells["personal_SelectKeys"].Value=PublicModule.GetChsSpell(dt.Rows[i]["SUserName"].ToString().Trim().ToUpper())+dt.Rows[i]["SUserName"].ToString().Trim().ToUpper();	
					}
					// Row 0 is loaded explicitly, because grid_TeacherName_RowEnter loads nothing
					// while there is only one row.
					PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[0].Cells["personal_TeacherID"].Value.ToString())));
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		/// <summary>
		/// Moves to the row that PublicModule.DataGridSearch returns for the typed text and shows
		/// that teacher's permissions. Select() highlights the row in the grid, then focus goes
		/// back to the text box so typing can continue.
		/// </summary>
		private void txt_TeacherSearch_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				int index=PublicModule.DataGridSearch(grid_TeacherName,"personal_SelectKeys",txt_TeacherSearch.Text.Trim().ToUpper());
				grid_TeacherName.CurrentCell=grid_TeacherName.Rows[index].Cells[1];
				grid_TeacherName.Select();
				PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[index].Cells["personal_TeacherID"].Value.ToString())));
				txt_TeacherSearch.Focus();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}

		/// <summary>
		/// Same lookup as typing in the box, except that focus ends on the grid.
		/// </summary>
		private void btn_SearchTeacher_Click(object sender, System.EventArgs e)
		{
			try
			{
				int index=PublicModule.DataGridSearch(grid_TeacherName,"personal_SelectKeys",txt_TeacherSearch.Text.Trim().ToUpper());
				grid_TeacherName.CurrentCell=grid_TeacherName.Rows[index].Cells[1];
				PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[index].Cells["personal_TeacherID"].Value.ToString())));
				grid_TeacherName.Select();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}

		/// <summary>
		/// Same cascade as the department tree: a group's check state is copied to all its leaves.
		/// </summary>
		private void tree_PersonalPview_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			bool check=false;
			if(e.Node.Checked)
			{
				check=true;
			}
			for(int i=0;i<e.Node.Nodes.Count;i++)
			{
				e.Node.Nodes[i].Checked=check;
			}
		}

		/// <summary>
		/// Clicks also reload, which covers a click on the row that is already current, since that
		/// fires no RowEnter.
		/// </summary>
		private void grid_TeacherName_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				if(grid_TeacherName.Rows.Count>0)
				{
					PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[e.RowIndex].Cells["personal_TeacherID"].Value.ToString())));
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		/// <summary>
		/// Draws a permission number into tree_PersonalPview the same way SystemPview does for
		/// departments. It rebuilds the tree, checks each leaf ChenkSystemPviewValue accepts, and
		/// checks a group only when all its leaves are checked.
		/// </summary>
		private void PersonalPview(long sdt)
		{
			try
			{
				tree_PersonalPview.Nodes.Clear();
				temp_TreeNode(tree_PersonalPview);
				if(tree_PersonalPview.Nodes.Count>0)
				{
					for(int i=0;i<tree_PersonalPview.Nodes.Count;i++)
					{
						if(tree_PersonalPview.Nodes[i].Nodes.Count>0)
						{
							bool checkA=true;
							for(int j=0;j<tree_PersonalPview.Nodes[i].Nodes.Count;j++)
							{
								if(PublicModule.ChenkSystemPviewValue(System.Convert.ToInt64(tree_PersonalPview.Nodes[i].Nodes[j].Name.ToString()),sdt))
								{
									tree_PersonalPview.Nodes[i].Nodes[j].Checked=true;
								}
								else
								{
									checkA=false;
								}
							}
							if(checkA)
							{
								tree_PersonalPview.Nodes[i].Checked=true;
							}
						}
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}

		/// <summary>
		/// Sums the checked leaves as the department save does and stores the total for the teacher
		/// in the current row of grid_TeacherName. On failure the tree is redrawn from the server's
		/// value.
		/// </summary>
		private void btn_SavePersonalPview_Click(object sender, System.EventArgs e)
		{
			try
			{
				long sdt =0;
				if(tree_PersonalPview.Nodes.Count>0)
				{
					for(int i=0;i<tree_PersonalPview.Nodes.Count;i++)
					{
						if(tree_PersonalPview.Nodes[i].Nodes.Count>0)
						{
							for(int j=0;j<tree_PersonalPview.Nodes[i].Nodes.Count;j++)
							{
								if(tree_PersonalPview.Nodes[i].Nodes[j].Checked)
								{
									long SubSdt= System.Convert.ToInt64(tree_PersonalPview.Nodes[i].Nodes[j].Name.ToString());
									sdt=sdt+SubSdt;
								}
							}
						}
					}
					bool returnvalue=PublicModule.norbevioService.SetTeacherPview(Int32.Parse(grid_TeacherName.Rows[grid_TeacherName.CurrentRow.Index].Cells["Personal_TeacherID"].Value.ToString()),sdt);
					if(!returnvalue)
					{
						PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[grid_TeacherName.CurrentCell.RowIndex].Cells["personal_TeacherID"].Value.ToString())));
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		#endregion

		#region 成绩管理设置
		/// <summary>
		/// Fills grid_ExamType from GetExamType. The local dt hides the shared field, so this
		/// loader leaves that field untouched. IsPublic is stored as text, which the edit and
		/// delete handlers compare with "True".
		/// </summary>
		public void GetStudGradeExamType()
		{
			DataTable dt=PublicModule.norbevioService.GetExamType().Tables[0];
			grid_ExamType.Rows.Clear();
			if(dt.Rows.Count>0)
			{
				for(int i=0;i<dt.Rows.Count;i++)
				{
					grid_ExamType.Rows.Add();
					grid_ExamType.Rows[i].Cells["ExamTypeID"].Value=dt.Rows[i]["ExamTypeID"].ToString().Trim();
					grid_ExamType.Rows[i].Cells["ExamName"].Value=dt.Rows[i]["ExamName"].ToString().Trim();
					grid_ExamType.Rows[i].Cells["ExamIsPubilc"].Value=dt.Rows[i]["IsPublic"].ToString().Trim();
				}
			}
		}
		/// <summary>
		/// Renames the current exam type unless it is public. The new name comes back through the
		/// static F_InputBox.ReText, and an empty answer cancels. The grid reloads only after
		/// SetExamType succeeds.
		/// </summary>
		private void btn_ExamEdit_Click(object sender, System.EventArgs e)
		{
			try
			{
				int index=grid_ExamType.CurrentCell.RowIndex;
				if(index>=0)
				{
					if(grid_ExamType.Rows[index].Cells["ExamIsPubilc"].Value.ToString().Trim()=="True")
					{
						MessageBox.Show("此考试类别为公共类别,不能修改名称!","提示");
						return;
					}
					F_InputBox inputbox=new F_InputBox("请输入要修改的考试类型名称:","修改考试类型名称",grid_ExamType.Rows[index].Cells["ExamName"].Value.ToString().Trim());
					inputbox.ShowDialog();
					// ShowDialog returns once the box closes; this loop then keeps processing
					// messages while the box still reports itself undisposed, and ReText is read
					// only afterwards.
					do
					{
						Application.DoEvents();
					}
					while(inputbox!=null && inputbox.IsDisposed == false);
					if(F_InputBox.ReText.Trim()=="")
					{
						return;
					}

					bool returnvalue=PublicModule.norbevioService.SetExamType(Int32.Parse(grid_ExamType.Rows[index].Cells["ExamTypeID"].Value.ToString()),F_InputBox.ReText.Trim());
					if(returnvalue)
					{
						GetStudGradeExamType();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"成绩管理设置提示");
			}
		}

		/// <summary>
		/// Adds an exam type named in F_InputBox. Empty text cancels, and a successful add reloads
		/// the grid.
		/// </summary>
		private void btn_AddExamType_Click(object sender, System.EventArgs e)
		{
			try
			{
				F_InputBox inputbox=new F_InputBox("请输入考试类型的名称:","新增考试类型");
				inputbox.ShowDialog();
				do
				{
					Application.DoEvents();
				}
				while(inputbox!=null && inputbox.IsDisposed == false);
				if(F_InputBox.ReText.Trim()=="")
				{
					return;
				}
				bool returnvalue=PublicModule.norbevioService.AddExamType(F_InputBox.ReText.Trim());
				if(returnvalue)
				{
					GetStudGradeExamType();
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"成绩管理设置提示");
			}
		}

		/// <summary>
		/// Deletes the current exam type after confirmation and refuses public ones. The
		/// confirmation warns that the school's report cards and grades under this type are deleted
		/// with it.
		/// </summary>
		private void btn_DelExam_Click(object sender, System.EventArgs e)
		{
			try
			{
				int index=grid_ExamType.CurrentCell.RowIndex;
				if(grid_ExamType.Rows[index].Cells["ExamIsPubilc"].Value.ToString().Trim()=="True")
				{
					MessageBox.Show("此考试类别为公共类别,不能删除!","提示");
					return;
				}
				if(index>=0)
				{
					DialogResult check=MessageBox.Show("是否要删除“"+grid_ExamType.Rows[index].Cells["ExamName"].Value.ToString().Trim()+"”？如果选“是”，全校的该考试类型下的成绩单和学生成绩将会删除！", "提示",MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(check==DialogResult.Yes)
					{
						bool returnvalue=PublicModule.norbevioService.DelExamType(Int32.Parse(grid_ExamType.Rows[index].Cells["ExamTypeID"].Value.ToString()));
						if(returnvalue)
						{
							GetStudGradeExamType();
						}
						else
						{
							MessageBox.Show("删除时发生错误");
						}
					}
				}
				else
				{
					MessageBox.Show("请选择要删除的目标!","提示");
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"成绩管理设置提示");
			}
		}
		#endregion

		/// <summary>
		/// Opens the import dialog modally. Its UpdateInfo event lets the dialog ask this form to
		/// reload the grade's classes and assignments.
		/// </summary>
		private void btn_ImportCrs_Click(object sender, System.EventArgs e)
		{
			F_ImportCrs f_importcrs=new F_ImportCrs();
			f_importcrs.UpdateInfo +=new EventHandler(f_ImportCrs_UpdateInfo);
			f_importcrs.ShowDialog();
		}
		/// <summary>
		/// Reloads the selected grade's classes, searches assignments with an empty class id and
		/// zeros for the other ids, and clears the select-all box. cmb_Sect_SelectedIndexChanged
		/// reuses this same reload.
		/// </summary>
		private void f_ImportCrs_UpdateInfo(object sender,EventArgs e)
		{
			ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
			CrsTeacher_GetClass(int.Parse(acb.Value.ToString()));
			CrsTeacher_Search(int.Parse(acb.Value.ToString()),"",0,0,0);
			this.chk_SelectAll.Checked=false;
		}

		#region 学校设置
		/// <summary>
		/// Fills the school fields from the first row of GetSchoolInfo. An empty table ends in the
		/// message box.
		/// </summary>
		private void F_SystemConfig_Load(object sender, System.EventArgs e)
		{
			try
			{
				DataTable school=PublicModule.norbevioService.GetSchoolInfo().Tables[0];
				this.txt_SchoolAllNameM.Text=school.Rows[0]["SchoolAllName"].ToString().Trim();
				this.txt_SchoolName.Text=school.Rows[0]["SchoolName"].ToString().Trim();
				this.txt_SchoolAdd.Text=school.Rows[0]["SchoolAdd"].ToString().Trim();
				this.txt_SchoolMaster.Text=school.Rows[0]["SchoolMaster"].ToString().Trim();
				this.txt_SchoolTel.Text=school.Rows[0]["SchoolTel"].ToString().Trim();
				this.txt_SchoolEmail.Text=school.Rows[0]["SchoolEmail"].ToString().Trim();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"学校设置提示");
			}
		}

		/// <summary>
		/// The full name and the short name are required. After a successful save the short name is
		/// also copied into PublicModule.SchoolName.
		/// </summary>
		private void btn_SaveSchool_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.txt_SchoolAllNameM.Text.Trim()==""||this.txt_SchoolName.Text.Trim()=="")
				{
					MessageBox.Show("学校全称和简称不能为空！","提示");
					return;
				}
				if(!PublicModule.norbevioService.SetSchoolInfo(this.txt_SchoolAllNameM.Text.Trim(),this.txt_SchoolName.Text.Trim(),this.txt_SchoolAdd.Text.Trim(),
					this.txt_SchoolMaster.Text.Trim(),this.txt_SchoolTel.Text.Trim(),this.txt_SchoolEmail.Text.Trim()))
				{
					MessageBox.Show("保存失败","提示");
					return;
				}
				PublicModule.SchoolName=this.txt_SchoolName.Text.Trim();
				new ShowIcoPPTip().ShowIcoPP(0);
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"学校设置提示");
			}
		}

		/// <summary>
		/// Each tab reads the server when it is entered; the school tab is read on load.
		/// </summary>
		private void tabctl_SystemConfig_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
		{
			try
			{
				// Tab pages are matched by name as strings. A tab whose name is not listed here
				// loads nothing.
				switch(this.tabctl_SystemConfig.SelectedTab.Name)
				{
					case "tabPag_SescConfig":
						this.ShowSect();
						break;
					case "tabpag_ClassConfig":
						this.ShowClassSects();
						break;
					case "tabPag_TeacherMng":
						this.ShowTeacherDepts();
						break;
					case "tabPag_DeptMng":
						this.ShowDeptTree();
						break;
					case "tabPag_CourseConfig":
						this.ShowCourse();
						break;
					case "tabPag_CrsTeacher":
						this.ShowCrsTeacher();
						break;
					case "tabPag_GradeExamType":
						this.GetStudGradeExamType();
						break;
					case "tabPag_PviewMng":
						// Selecting the first department fills its tree.
						this.ShowSystemPview();
						if(this.cmb_SchoolDept.Items.Count>0)
						{
							this.cmb_SchoolDept.SelectedIndex=0;
						}
						// The teacher list loads here only when that sub-page is already showing,
						// because tabpag_SystemPview_Selected fires only when the sub-page
						// changes.
						if(this.tabpag_SystemPview.SelectedTab==this.pag_PviewPersonal)
						{
							this.showPersonalPview();
						}
						break;
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"系统设置提示");
			}
		}

		private void btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// One line from F_InputBox, trimmed; "" when cancelled.
		/// </summary>
		private string InputText(string prompt,string title,string initial)
		{
			new F_InputBox(prompt,title,initial).ShowDialog();
			return F_InputBox.ReText.Trim();
		}

		/// <summary>
		/// Asks for a teacher's name: the teacher's id, 0 when cancelled or nobody has that name.
		/// </summary>
		private int InputTeacher(string title)
		{
			string name=this.InputText("请输入教师姓名:",title,"");
			if(name=="")
			{
				return 0;
			}
			// Callers treat an id of 0 as "no teacher chosen"; the not-found message appears only
			// when the lookup by the 姓名 key returns id 0.
			int id=PublicModule.norbevioService.GetTeacherDetail_SearchKeys("姓名",name).id;
			if(id==0)
			{
				MessageBox.Show("没有找到教师 ["+name+"]","提示");
			}
			return id;
		}

		/// <summary>
		/// A right click makes the row under the mouse current, so the context menu acts on it.
		/// </summary>
		private void SelectOnRightClick(DataGridView grid,DataGridViewCellMouseEventArgs e)
		{
			// The Visible test matters because setting CurrentCell to a cell in a hidden column
			// throws. Header clicks give index -1 and are ignored.
			if(e.Button==MouseButtons.Right&&e.RowIndex>=0&&e.ColumnIndex>=0&&grid.Columns[e.ColumnIndex].Visible)
			{
				grid.CurrentCell=grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
			}
		}
		#endregion

		#region 年级设置
		/// <summary>
		/// Left: the grades of the school's register not in use; right: those in use.
		/// </summary>
		private void ShowSect()
		{
			// The left list holds ComboBoxItem pairs of SectID and name; the right grid lists the
			// grades in use with their alias and 年级长.
			DataTable sects=PublicModule.norbevioService.GetSectPublic().Tables[0];
			this.list_SectSourceM.Items.Clear();
			foreach(DataRow r in sects.Rows)
			{
				this.list_SectSourceM.Items.Add(new ComboBoxItem(r["SectID"].ToString(),r["SectName"].ToString().Trim()));
			}
			if(this.grid_SectCurrentM.Columns.Count==0)
			{
				// The designer gave this grid no columns.
				this.grid_SectCurrentM.Columns.Add("SectID","SectID");
				this.grid_SectCurrentM.Columns.Add("SectName","年级");
				this.grid_SectCurrentM.Columns.Add("Cu_SectName","别名");
				this.grid_SectCurrentM.Columns.Add("SUserName","年级长");
				this.grid_SectCurrentM.Columns["SectID"].Visible=false;
			}
			this.grid_SectCurrentM.Rows.Clear();
			foreach(DataRow r in PublicModule.norbevioService.GetSectManager().Tables[0].Rows)
			{
				// Rows.Add with values fills the columns in the order they were created above: id,
				// name, alias, manager.
				this.grid_SectCurrentM.Rows.Add(r["SectID"].ToString(),r["SectName"].ToString().Trim(),r["Cu_SectName"].ToString().Trim(),r["SUserName"].ToString().Trim());
			}
		}

		/// <summary>
		/// Shows a prompt and returns true when no grade is current on the right, so callers can
		/// return at once.
		/// </summary>
		private bool NoCurrentSect()
		{
			if(this.grid_SectCurrentM.CurrentRow==null)
			{
				MessageBox.Show("请在右边选择年级","提示");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reads the hidden SectID of the current right-hand row; callers check NoCurrentSect
		/// first.
		/// </summary>
		private int CurrentSectID()
		{
			return Convert.ToInt32(this.grid_SectCurrentM.CurrentRow.Cells["SectID"].Value);
		}

		/// <summary>
		/// Adds the grade picked on the left. The view reloads whether or not the add worked, so
		/// both sides show the server's state.
		/// </summary>
		private void btn_AddOneSect_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.list_SectSourceM.SelectedItem==null)
				{
					MessageBox.Show("请在左边选择要使用的年级","提示");
					return;
				}
				ComboBoxItem acb=(ComboBoxItem)this.list_SectSourceM.SelectedItem;
				if(!PublicModule.norbevioService.AddSect(Int32.Parse(acb.Value.ToString())))
				{
					MessageBox.Show("添加失败","提示");
				}
				this.ShowSect();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"年级设置提示");
			}
		}

		/// <summary>
		/// Deletes the current right-hand grade after confirmation, then reloads both sides, even
		/// after a failure.
		/// </summary>
		private void btn_RemoveOneSect_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.NoCurrentSect())
				{
					return;
				}
				string name=this.grid_SectCurrentM.CurrentRow.Cells["SectName"].Value.ToString().Trim();
				if(MessageBox.Show("是否删除年级 ["+name+"]？","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
				{
					return;
				}
				if(!PublicModule.norbevioService.DeleteSect(this.CurrentSectID()))
				{
					MessageBox.Show("删除失败","提示");
				}
				this.ShowSect();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"年级设置提示");
			}
		}

		/// <summary>
		/// The context-menu delete runs the same confirmation and delete as the button.
		/// </summary>
		private void cMenu_List_CurrentSect_Delete_Click(object sender, System.EventArgs e)
		{
			this.btn_RemoveOneSect_Click(sender,e);
		}

		private void grid_SectCurrentM_CellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			this.SelectOnRightClick(this.grid_SectCurrentM,e);
		}

		private void cMenu_List_CurrentSect_Refresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.ShowSect();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"年级设置提示");
			}
		}

		/// <summary>
		/// Sets the grade's 年级长 to the teacher named in the input box. Nothing is sent when
		/// InputTeacher returns 0, and the view reloads only after a successful change.
		/// </summary>
		private void cMenu_List_CurrentSect_SetSectMng_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.NoCurrentSect())
				{
					return;
				}
				int teacherID=this.InputTeacher("设置年级长");
				if(teacherID>0&&PublicModule.norbevioService.SetSectManager(this.CurrentSectID(),teacherID))
				{
					this.ShowSect();
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"年级设置提示");
			}
		}

		/// <summary>
		/// Sets the grade's alias, starting the input box with the current alias. An empty answer
		/// leaves the alias unchanged.
		/// </summary>
		private void cMenu_List_CurrentSect_SetCuName_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.NoCurrentSect())
				{
					return;
				}
				string name=this.InputText("请输入年级别名:","设置年级别名",this.grid_SectCurrentM.CurrentRow.Cells["Cu_SectName"].Value.ToString().Trim());
				if(name!=""&&PublicModule.norbevioService.SetSectCuName(this.CurrentSectID(),name))
				{
					this.ShowSect();
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"年级设置提示");
			}
		}
		#endregion

		#region 班级设置
		/// <summary>
		/// Fills cmb_SectSourceM with the grades in use and clears the class grid. Selecting the
		/// first grade fires cmb_SectSourceM_SelectedIndexChanged, which calls ShowClass.
		/// </summary>
		private void ShowClassSects()
		{
			DataTable sects=PublicModule.norbevioService.GetSect().Tables[0];
			this.cmb_SectSourceM.Items.Clear();
			this.grid_ClassSourceM.Rows.Clear();
			foreach(DataRow r in sects.Rows)
			{
				this.cmb_SectSourceM.Items.Add(new ComboBoxItem(r["SectID"].ToString(),r["SectName"].ToString().Trim()));
			}
			if(this.cmb_SectSourceM.Items.Count>0)
			{
				this.cmb_SectSourceM.SelectedIndex=0;
			}
		}

		/// <summary>
		/// Throws when no grade is selected; the callers' catch blocks show the message.
		/// </summary>
		private int ClassSectID()
		{
			return Int32.Parse(((ComboBoxItem)this.cmb_SectSourceM.SelectedItem).Value.ToString());
		}

		/// <summary>
		/// Every class of the grade's register, ticked when in use; the row's Tag keeps whether it
		/// was, so saving adds and deletes only what changed.
		/// </summary>
		private void ShowClass()
		{
			int sectID=this.ClassSectID();
			// GetClassManager gives the classes in use and GetClassPublic every class of the
			// register. Each register row is matched to the in-use list by ClassID. Example: with
			// 1班, 2班 and 3班 in the register and only 2班 in use, only 2班's row gets Tag true, a
			// tick, its alias and its manager.
			DataTable current=PublicModule.norbevioService.GetClassManager(sectID).Tables[0];
			DataTable all=PublicModule.norbevioService.GetClassPublic(sectID).Tables[0];
			this.grid_ClassSourceM.Rows.Clear();
			foreach(DataRow r in all.Rows)
			{
				DataGridViewRow row=this.grid_ClassSourceM.Rows[this.grid_ClassSourceM.Rows.Add()];
				row.Cells["ClassID"].Value=r["ClassID"].ToString();
				row.Cells["ClassName"].Value=r["ClassName"].ToString().Trim();
				row.Tag=false;
				foreach(DataRow c in current.Rows)
				{
					if(c["ClassID"].ToString()==r["ClassID"].ToString())
					{
						row.Tag=true;
						row.Cells["UseName"].Value=c["Cu_ClassName"].ToString().Trim();
						row.Cells["ManagerName"].Value=c["SUserName"].ToString().Trim();
					}
				}
				// The tick starts equal to Tag, so an untouched row is skipped on save.
				row.Cells["ChkBox"].Value=row.Tag;
			}
		}

		private void cmb_SectSourceM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.ShowClass();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"班级设置提示");
			}
		}

		/// <summary>
		/// Saves only rows whose tick differs from their Tag. A newly ticked row calls AddClass and
		/// a newly unticked one calls DeleteClass. The names of classes that failed are gathered
		/// and shown after the reload.
		/// </summary>
		private void btn_SaveClass_Click(object sender, System.EventArgs e)
		{
			try
			{
				// EndEdit commits a checkbox that is still being edited, so the tick just clicked
				// is counted.
				this.grid_ClassSourceM.EndEdit();
				int sectID=this.ClassSectID();
				string failed="";
				foreach(DataGridViewRow row in this.grid_ClassSourceM.Rows)
				{
					bool tick=row.Cells["ChkBox"].FormattedValue.ToString()=="True";
					if(tick==(bool)row.Tag)
					{
						continue;
					}
					string classID=row.Cells["ClassID"].Value.ToString();
					if(!(tick?PublicModule.norbevioService.AddClass(sectID,classID):PublicModule.norbevioService.DeleteClass(sectID,classID)))
					{
						failed+=row.Cells["ClassName"].Value+" ";
					}
				}
				// Reloading resets every Tag to the server's state before any message is shown, so
				// a second save retries only what actually failed.
				this.ShowClass();
				if(failed!="")
				{
					MessageBox.Show(failed+"保存失败","提示");
					return;
				}
				new ShowIcoPPTip().ShowIcoPP(0);
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"班级设置提示");
			}
		}

		private void grid_ClassSourceM_CellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			this.SelectOnRightClick(this.grid_ClassSourceM,e);
		}

		private void cMenu_List_CurrentClass_Refresh_Click(object sender, System.EventArgs e)
		{
			this.cmb_SectSourceM_SelectedIndexChanged(sender,e);
		}

		/// <summary>
		/// Sets the current class's 班主任 to the teacher named in the input box. The failure message
		/// asks the user to tick and save the class first; the grid reloads either way.
		/// </summary>
		private void cMenu_List_CurrentClass_SetClassMng_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.grid_ClassSourceM.CurrentRow==null)
				{
					return;
				}
				int teacherID=this.InputTeacher("设置班主任");
				if(teacherID==0)
				{
					return;
				}
				if(!PublicModule.norbevioService.SetClassManager(this.ClassSectID(),this.grid_ClassSourceM.CurrentRow.Cells["ClassID"].Value.ToString(),teacherID))
				{
					MessageBox.Show("设置失败，请先勾选并保存该班级","提示");
				}
				this.ShowClass();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"班级设置提示");
			}
		}

		private void cMenu_List_CurrentClass_SetCuName_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.grid_ClassSourceM.CurrentRow==null)
				{
					return;
				}
				DataGridViewRow row=this.grid_ClassSourceM.CurrentRow;
				// Convert.ToString turns the empty UseName of an unused class into "", so the box
				// opens blank instead of throwing.
				string name=this.InputText("请输入班级别名:","设置班级的别名",Convert.ToString(row.Cells["UseName"].Value));
				if(name=="")
				{
					return;
				}
				if(!PublicModule.norbevioService.SetClassCuName(this.ClassSectID(),row.Cells["ClassID"].Value.ToString(),name))
				{
					MessageBox.Show("设置失败，请先勾选并保存该班级","提示");
				}
				this.ShowClass();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"班级设置提示");
			}
		}
		#endregion

		#region 教师资料
		/// <summary>
		/// Fills the department filter with 全部 (value 0) followed by the departments. Selecting
		/// index 0 fires cmb_SchoolDept_Tea_SelectedIndexChanged, which lists the teachers.
		/// </summary>
		private void ShowTeacherDepts()
		{
			DataTable depts=PublicModule.norbevioService.GetSchoolDept().Tables[0];
			this.cmb_SchoolDept_Tea.Items.Clear();
			this.cmb_SchoolDept_Tea.Items.Add(new ComboBoxItem("0","全部"));
			foreach(DataRow r in depts.Rows)
			{
				this.cmb_SchoolDept_Tea.Items.Add(new ComboBoxItem(r["SDeptID"].ToString(),r["SDeptName"].ToString().Trim()));
			}
			this.cmb_SchoolDept_Tea.SelectedIndex=0;
		}

		/// <summary>
		/// The teachers of the department chosen above (全部: the school's), the first one shown.
		/// </summary>
		private void ShowTeacherList()
		{
			int deptID=Int32.Parse(((ComboBoxItem)this.cmb_SchoolDept_Tea.SelectedItem).Value.ToString());
			// Department id 0 (全部) uses GetTeacherList; any other id uses GetTeacherListByDept.
			DataTable teachers=(deptID==0?PublicModule.norbevioService.GetTeacherList():PublicModule.norbevioService.GetTeacherListByDept(deptID)).Tables[0];
			this.grid_TeacherList.Rows.Clear();
			// If the box was checked, unchecking it runs chk_TeaAllCheck_CheckedChanged. The grid
			// is already empty then, so that handler only disables 删除.
			this.chk_TeaAllCheck.Checked=false;
			foreach(DataRow r in teachers.Rows)
			{
				DataGridViewRow row=this.grid_TeacherList.Rows[this.grid_TeacherList.Rows.Add()];
				string name=r["SUserName"].ToString().Trim();
				row.Cells["SUserName"].Value=name;
				// The same search key as the other teacher lists, read by txt_FindName_TextChanged
				// through DataGridSearch.
				row.Cells["SelectKeys"].Value=PublicModule.GetChsSpell(name.ToUpper())+name.ToUpper();
				row.Cells["TeacherID"].Value=r["TeacherID"].ToString();
			}
			// 删除 starts disabled because no row is ticked after a reload.
			this.btn_DelTeacherM.Enabled=false;
			if(this.grid_TeacherList.Rows.Count>0)
			{
				this.ShowTeacher(0);
			}
		}

		private void cmb_SchoolDept_Tea_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.ShowTeacherList();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		/// <summary>
		/// Loads one teacher's details from the server into the fields and records their id in
		/// editTeacherID. Sex is chosen by matching its text; IndexOf gives -1 and clears the
		/// choice when the text is absent. States is used directly as the status index. The
		/// department name is found among the filter items by id.
		/// </summary>
		private void ShowTeacher(int rowIndex)
		{
			// Rows fire RowEnter while they are added, before their id is set.
			object id=this.grid_TeacherList.Rows[rowIndex].Cells["TeacherID"].Value;
			if(id==null)
			{
				return;
			}
			Teacher t=PublicModule.norbevioService.GetTeacherDetail(Int32.Parse(id.ToString()));
			this.editTeacherID=t.id;
			this.txt_TeacherNameM.Text=t.name.Trim();
			this.txt_TeacherLoginNameM.Text=t.loginName.Trim();
			this.cmb_TeacherSexM.SelectedIndex=this.cmb_TeacherSexM.Items.IndexOf(t.sex.Trim());
			this.msktxt_TeacherTelM.Text=t.tel.Trim();
			this.msktxt_TeacherMobileM.Text=t.mobile.Trim();
			this.msktxt_TeacherSpidM.Text=t.spid.Trim();
			this.cmb_TeacherStatesM.SelectedIndex=t.states;
			this.txt_DeptName.Text="";
			foreach(ComboBoxItem dept in this.cmb_SchoolDept_Tea.Items)
			{
				if(dept.Value.ToString()==t.deptID.ToString())
				{
					this.txt_DeptName.Text=dept.Text;
				}
			}
			this.ShowSpidLinks();
		}

		/// <summary>
		/// A teacher without a service number may be given one, one with a number may lose it.
		/// </summary>
		private void ShowSpidLinks()
		{
			this.link_TeacherSpid.Visible=this.msktxt_TeacherSpidM.Text.Trim()=="";
			this.link_deleteSpid.Visible=!this.link_TeacherSpid.Visible;
		}

		private void grid_TeacherList_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				this.ShowTeacher(e.RowIndex);
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		/// <summary>
		/// After 增加 a click on the current row (which fires no RowEnter) shows that teacher again.
		/// </summary>
		private void grid_TeacherList_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(e.RowIndex>=0&&this.editTeacherID==0)
			{
				this.grid_TeacherList_RowEnter(sender,e);
			}
		}

		/// <summary>
		/// Returns the TeacherIDs, as boxed ints, of every ticked row.
		/// </summary>
		private ArrayList CheckedTeachers()
		{
			ArrayList ids=new ArrayList();
			foreach(DataGridViewRow row in this.grid_TeacherList.Rows)
			{
				if(row.Cells["TeachkBox"].FormattedValue.ToString()=="True")
				{
					ids.Add(Int32.Parse(row.Cells["TeacherID"].Value.ToString()));
				}
			}
			return ids;
		}

		/// <summary>
		/// 删除 is enabled while some teacher is ticked.
		/// </summary>
		private void grid_TeacherList_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(e.RowIndex>=0&&this.grid_TeacherList.Columns[e.ColumnIndex].Name=="TeachkBox")
			{
				// CommitEdit pushes the click into the cell at once; otherwise the tick would be
				// counted only after the cell lost focus, and the button would lag one click
				// behind.
				this.grid_TeacherList.CommitEdit(DataGridViewDataErrorContexts.Commit);
				this.btn_DelTeacherM.Enabled=this.CheckedTeachers().Count>0;
			}
		}

		/// <summary>
		/// Ticks or unticks every row. 删除 is enabled only when ticking and at least one row exists.
		/// </summary>
		private void chk_TeaAllCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			foreach(DataGridViewRow row in this.grid_TeacherList.Rows)
			{
				row.Cells["TeachkBox"].Value=this.chk_TeaAllCheck.Checked;
			}
			this.btn_DelTeacherM.Enabled=this.chk_TeaAllCheck.Checked&&this.grid_TeacherList.Rows.Count>0;
		}

		private void txt_FindName_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				// An empty grid has no row to move to. Setting CurrentCell fires RowEnter, which
				// shows the teacher found.
				if(this.grid_TeacherList.Rows.Count>0)
				{
					int index=PublicModule.DataGridSearch(this.grid_TeacherList,"SelectKeys",this.txt_FindName.Text.Trim().ToUpper());
					this.grid_TeacherList.CurrentCell=this.grid_TeacherList.Rows[index].Cells["SUserName"];
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		private void btn_FindTeacher_Click(object sender, System.EventArgs e)
		{
			this.txt_FindName_TextChanged(sender,e);
		}

		/// <summary>
		/// Clears the fields for a new teacher; editTeacherID 0 makes the next save an add. The
		/// department shows 教职工, and ShowSpidLinks offers the give-number link because the number
		/// box is now empty.
		/// </summary>
		private void btn_AddTeacherM_Click(object sender, System.EventArgs e)
		{
			this.editTeacherID=0;
			this.txt_TeacherNameM.Text="";
			this.txt_TeacherLoginNameM.Text="";
			this.cmb_TeacherSexM.SelectedIndex=0;
			this.msktxt_TeacherTelM.Text="";
			this.msktxt_TeacherMobileM.Text="";
			this.msktxt_TeacherSpidM.Text="";
			this.cmb_TeacherStatesM.SelectedIndex=0;
			this.txt_DeptName.Text="教职工";
			this.ShowSpidLinks();
			this.txt_TeacherNameM.Focus();
		}

		/// <summary>
		/// Adds the teacher after 增加, else saves the one shown; then gives or takes back the
		/// service number if it changed.
		/// </summary>
		private void btn_SaveTeacherM_Click(object sender, System.EventArgs e)
		{
			try
			{
				string mobile=this.msktxt_TeacherMobileM.Text.Trim();
				if(this.txt_TeacherNameM.Text.Trim()==""||this.txt_TeacherLoginNameM.Text.Trim()=="")
				{
					MessageBox.Show("教师姓名和登录名不能为空！","提示");
					return;
				}
				// An empty mobile is allowed; only a non-empty one must pass CheckMobileNO.
				if(mobile!=""&&!PublicModule.CheckMobileNO(mobile))
				{
					MessageBox.Show("手机号码不正确，请输入11位手机号码！","提示");
					return;
				}
				// For an edit, the teacher is fetched again so that fields not on this form keep
				// their server values. oldSpid is "" for an add, so any typed number counts as a
				// change.
				Teacher t=this.editTeacherID==0?new Teacher():PublicModule.norbevioService.GetTeacherDetail(this.editTeacherID);
				string oldSpid=this.editTeacherID==0?"":t.spid.Trim();
				t.name=this.txt_TeacherNameM.Text.Trim();
				t.loginName=this.txt_TeacherLoginNameM.Text.Trim();
				t.sex=this.cmb_TeacherSexM.Text;
				t.tel=this.msktxt_TeacherTelM.Text.Trim();
				t.mobile=mobile;
				// Math.Max turns the -1 of "no status selected" into 0.
				t.states=Math.Max(this.cmb_TeacherStatesM.SelectedIndex,0);
				if(this.editTeacherID==0)
				{
					// AddTeacherDetail returns the new id, or 0 when the add fails. The id is kept
					// so the service-number step below can use it.
					this.editTeacherID=PublicModule.norbevioService.AddTeacherDetail(t);
					if(this.editTeacherID==0)
					{
						MessageBox.Show("添加失败，登录名 ["+t.loginName+"] 已被使用","提示");
						return;
					}
				}
				else if(!PublicModule.norbevioService.SetTeacherDetail(t))
				{
					MessageBox.Show("保存失败","提示");
					return;
				}
				string spid=this.msktxt_TeacherSpidM.Text.Trim();
				// The number is sent only when it changed. An emptied box takes the old number
				// back through SetCollBackTeacherSpid; a new one goes through
				// SetAllocationTeacherSpid. Example: old "" and typed "8001" allocates 8001. A
				// failure here only warns, because the details are already saved.
				if(spid!=oldSpid&&!(spid==""?PublicModule.norbevioService.SetCollBackTeacherSpid(this.editTeacherID):PublicModule.norbevioService.SetAllocationTeacherSpid(this.editTeacherID,spid)))
				{
					MessageBox.Show("特服号 ["+spid+"] 已被使用","提示");
				}
				// The id is copied because ShowTeacherList shows row 0 and overwrites
				// editTeacherID. The loop then makes the saved teacher's row current, which fires
				// RowEnter and shows that teacher again.
				int id=this.editTeacherID;
				this.ShowTeacherList();
				foreach(DataGridViewRow row in this.grid_TeacherList.Rows)
				{
					if(row.Cells["TeacherID"].Value.ToString()==id.ToString())
					{
						this.grid_TeacherList.CurrentCell=row.Cells["SUserName"];
					}
				}
				new ShowIcoPPTip().ShowIcoPP(0);
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		/// <summary>
		/// Deletes the ticked teachers one by one and counts the failures, keeping a progress panel
		/// visible during the loop. The list is reloaded once, at the end.
		/// </summary>
		private void btn_DelTeacherM_Click(object sender, System.EventArgs e)
		{
			try
			{
				ArrayList ids=this.CheckedTeachers();
				if(ids.Count==0||MessageBox.Show("是否删除勾选的 "+ids.Count+" 位教师？","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
				{
					return;
				}
				int failed=0;
				this.pgb_DelTea.Value=0;
				// Maximum equals the number of ids and Value grows by one per id, so the bar ends
				// exactly at Maximum.
				this.pgb_DelTea.Maximum=ids.Count;
				this.panel_delTea.Visible=true;
				foreach(int id in ids)
				{
					// Lets the progress bar repaint between the calls.
					Application.DoEvents();
					if(!PublicModule.norbevioService.DeleteTeacher(id))
					{
						failed++;
					}
					this.pgb_DelTea.Value++;
				}
				this.panel_delTea.Visible=false;
				this.ShowTeacherList();
				if(failed>0)
				{
					MessageBox.Show(failed+" 位教师删除失败（不能删除自己）","提示");
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		/// <summary>
		/// Sets a new password for the teacher shown. A fresh copy is fetched, so unsaved edits in
		/// the fields are not written along with it.
		/// </summary>
		private void btn_ChangePwd_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.editTeacherID==0)
				{
					MessageBox.Show("请先选择教师","提示");
					return;
				}
				// Another teacher's password is set without the old one, so not through F_ChangePwd.
				string pwd=this.InputText("请输入 ["+this.txt_TeacherNameM.Text.Trim()+"] 的新密码:","修改密码","");
				if(pwd=="")
				{
					return;
				}
				Teacher t=PublicModule.norbevioService.GetTeacherDetail(this.editTeacherID);
				t.password=pwd;
				if(!PublicModule.norbevioService.SetTeacherDetail(t))
				{
					MessageBox.Show("密码修改失败","提示");
					return;
				}
				if(t.id==PublicModule.Sir.id)
				{
					// F_Main's session check sends Sir.password.
					PublicModule.Sir.password=pwd;
				}
				MessageBox.Show("密码修改成功！","提示");
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		private void msktxt_TeacherMobileM_TextChanged(object sender, System.EventArgs e)
		{
			// Typing hides any earlier clue.
			this.tt_MobileClue.Hide(this.msktxt_TeacherMobileM);
		}

		/// <summary>
		/// Once 11 digits are typed, the clue names the carrier or says the number is wrong.
		/// </summary>
		private void msktxt_TeacherMobileM_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Below 11 characters nothing is shown. Mob_Type 1, 2 and 4 select a carrier name from
			// the array. Type 0, which is also used when CheckMobileNO rejects the number, shows
			// the error text instead. The clue sits 22 pixels above the box for 3 seconds.
			string mobile=this.msktxt_TeacherMobileM.Text.Trim();
			if(mobile.Length==11)
			{
				string[] carriers={"","中国移动","中国联通","","中国电信"};
				int type=PublicModule.CheckMobileNO(mobile)?PublicModule.getMob(mobile).Mob_Type:0;
				this.tt_MobileClue.Show(type>0?carriers[type]+"号码":"手机号码不正确",this.msktxt_TeacherMobileM,0,-22,3000);
			}
		}

		/// <summary>
		/// Leaving the box with a non-empty invalid number shows a clue. The value is kept, and the
		/// save rejects it again.
		/// </summary>
		private void msktxt_TeacherMobileM_Leave(object sender, System.EventArgs e)
		{
			string mobile=this.msktxt_TeacherMobileM.Text.Trim();
			if(mobile!=""&&!PublicModule.CheckMobileNO(mobile))
			{
				this.tt_MobileClue.Show("手机号码不正确，请输入11位手机号码",this.msktxt_TeacherMobileM,0,-22,3000);
			}
		}

		/// <summary>
		/// Fills the box with a number from GetEmptySpid. That number is allocated to the teacher
		/// only when the teacher is saved.
		/// </summary>
		private void link_TeacherSpid_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				this.msktxt_TeacherSpidM.Text=PublicModule.norbevioService.GetEmptySpid();
				this.ShowSpidLinks();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		private void link_deleteSpid_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Clearing the box makes the next save take the teacher's number back.
			this.msktxt_TeacherSpidM.Text="";
			this.ShowSpidLinks();
		}

		/// <summary>
		/// The school's teachers as tab-separated lines with a header, the layout 导入教师 reads.
		/// </summary>
		private void btn_ExportTeacherM_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataTable teachers=PublicModule.norbevioService.GetTeacherAllList().Tables[0];
				StringBuilder text=new StringBuilder();
				foreach(DataColumn c in teachers.Columns)
				{
					// Header: column names joined by tabs, with CRLF after the last one. Columns
					// A, B and C give "A\tB\tC\r\n".
					text.Append(c.ColumnName+(c.Ordinal<teachers.Columns.Count-1?"\t":"\r\n"));
				}
				foreach(DataRow r in teachers.Rows)
				{
					// Convert.ToString turns DBNull into "", so empty fields keep their tab
					// positions.
					text.Append(string.Join("\t",Array.ConvertAll(r.ItemArray,Convert.ToString))+"\r\n");
				}
				Clipboard.SetText(text.ToString());
				MessageBox.Show("已复制 "+teachers.Rows.Count+" 位教师的资料，可粘贴到Excel中。","提示");
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}

		/// <summary>
		/// Adds a teacher for each clipboard line: 姓名, 登录名, 性别, 电话, 手机 separated by tabs
		/// (a spreadsheet copy, or 复制教师's lines, whose header is skipped).
		/// </summary>
		private void btn_BatchAddTeacherM_Click(object sender, System.EventArgs e)
		{
			try
			{
				int added=0;
				string failed="";
				// Splitting on both "\r\n" and "\n" accepts either line ending, and blank lines
				// are dropped.
				foreach(string line in Clipboard.GetText().Split(new string[]{"\r\n","\n"},StringSplitOptions.RemoveEmptyEntries))
				{
					// Four extra tabs guarantee at least five cells. "张三\tzs" becomes six cells:
					// 张三, zs and four empty ones, so cells[4] never throws.
					string[] cells=(line+"\t\t\t\t").Split('\t');
					if(cells[0].Trim()==""||cells[0].Trim()=="姓名")
					{
						continue;
					}
					Teacher t=new Teacher();
					t.name=cells[0].Trim();
					t.loginName=cells[1].Trim();
					t.sex=cells[2].Trim();
					t.tel=cells[3].Trim();
					t.mobile=cells[4].Trim();
					// A bad mobile number skips the service call entirely. An id of 0 from
					// AddTeacherDetail also counts as failed.
					if((t.mobile!=""&&!PublicModule.CheckMobileNO(t.mobile))||PublicModule.norbevioService.AddTeacherDetail(t)==0)
					{
						failed+=t.name+" ";
						continue;
					}
					added++;
				}
				this.ShowTeacherList();
				MessageBox.Show("成功导入 "+added+" 位教师。"+(failed==""?"":"\r\n未导入（登录名为空或已被使用、手机号码不正确）："+failed),"提示");
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"教师资料提示");
			}
		}
		#endregion

		#region 部门设置
		/// <summary>
		/// The departments with their teachers below; a teacher node's Name is the TeacherID and
		/// its Tag the search key (pinyin initials and name, upper case).
		/// </summary>
		private void ShowDeptTree()
		{
			// Makes one GetTeacherListByDept call per department. ExpandAll shows every teacher.
			DataTable depts=PublicModule.norbevioService.GetSchoolDept().Tables[0];
			this.tree_SchoolDept.Nodes.Clear();
			foreach(DataRow d in depts.Rows)
			{
				TreeNode dept=this.tree_SchoolDept.Nodes.Add(d["SDeptID"].ToString(),d["SDeptName"].ToString().Trim());
				foreach(DataRow r in PublicModule.norbevioService.GetTeacherListByDept(Convert.ToInt32(d["SDeptID"])).Tables[0].Rows)
				{
					string name=r["SUserName"].ToString().Trim();
					dept.Nodes.Add(r["TeacherID"].ToString(),name).Tag=PublicModule.GetChsSpell(name.ToUpper())+name.ToUpper();
				}
			}
			this.tree_SchoolDept.ExpandAll();
		}

		/// <summary>
		/// The selected department, or the department of the selected teacher.
		/// </summary>
		private TreeNode SelectedDept()
		{
			TreeNode node=this.tree_SchoolDept.SelectedNode;
			if(node==null)
			{
				MessageBox.Show("请选择部门","提示");
				return null;
			}
			// Level 0 nodes are departments and level 1 nodes are teachers, so a teacher's Parent
			// is its department.
			return node.Level==0?node:node.Parent;
		}

		/// <summary>
		/// Selects the node under the mouse on any button press, so a right click's context menu
		/// and the buttons act on that node.
		/// </summary>
		private void tree_SchoolDept_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			TreeNode node=this.tree_SchoolDept.GetNodeAt(e.X,e.Y);
			if(node!=null)
			{
				this.tree_SchoolDept.SelectedNode=node;
			}
		}

		// Only teachers are dragged, from one department to another.
		private void tree_SchoolDept_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
		{
			if(((TreeNode)e.Item).Level==1)
			{
				// The node itself is the drag data, read back by type in tree_SchoolDept_DragDrop.
				this.tree_SchoolDept.DoDragDrop(e.Item,DragDropEffects.Move);
			}
		}

		private void tree_SchoolDept_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only TreeNode data is accepted; anything else shows the no-drop cursor.
			e.Effect=e.Data.GetDataPresent(typeof(TreeNode))?DragDropEffects.Move:DragDropEffects.None;
		}

		// The node under the mouse is selected, so the user sees where the teacher will go.
		private void tree_SchoolDept_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			this.tree_SchoolDept_DragEnter(sender,e);
			// DragEventArgs gives screen coordinates, so PointToClient converts them before
			// GetNodeAt.
			TreeNode node=this.tree_SchoolDept.GetNodeAt(this.tree_SchoolDept.PointToClient(new Point(e.X,e.Y)));
			if(node!=null)
			{
				this.tree_SchoolDept.SelectedNode=node;
			}
		}

		private void tree_SchoolDept_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			try
			{
				TreeNode teacher=(TreeNode)e.Data.GetData(typeof(TreeNode));
				TreeNode target=this.tree_SchoolDept.GetNodeAt(this.tree_SchoolDept.PointToClient(new Point(e.X,e.Y)));
				if(target==null)
				{
					return;
				}
				// Dropped on a teacher, the teacher joins that teacher's department.
				TreeNode dept=target.Level==0?target:target.Parent;
				// Dropping inside the teacher's own department does nothing.
				if(dept==teacher.Parent)
				{
					return;
				}
				if(!PublicModule.norbevioService.SetTeacherDept(Int32.Parse(teacher.Name),Int32.Parse(dept.Name)))
				{
					MessageBox.Show("转部门失败","提示");
					return;
				}
				// A TreeNode can belong to only one collection, so it is removed before joining
				// the new department. This runs only after SetTeacherDept succeeds, which keeps
				// the tree in step with the server.
				teacher.Remove();
				dept.Nodes.Add(teacher);
				dept.Expand();
				this.tree_SchoolDept.SelectedNode=teacher;
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"部门设置提示");
			}
		}

		/// <summary>
		/// Renames the selected department, or the department of the selected teacher. The node's
		/// text changes only after the service agrees.
		/// </summary>
		private void cMenu_list_SchoolDeptName_Click(object sender, System.EventArgs e)
		{
			try
			{
				TreeNode dept=this.SelectedDept();
				if(dept==null)
				{
					return;
				}
				string name=this.InputText("请输入部门名称:","修改部门名称",dept.Text);
				if(name=="")
				{
					return;
				}
				if(!PublicModule.norbevioService.SetSchoolDept(Int32.Parse(dept.Name),name))
				{
					MessageBox.Show("修改失败（教职工部门不能修改）","提示");
					return;
				}
				dept.Text=name;
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"部门设置提示");
			}
		}

		/// <summary>
		/// Adds a department named in the input box and reloads the tree; the failure message
		/// reports the name as already taken.
		/// </summary>
		private void btn_AddGroup_Click(object sender, System.EventArgs e)
		{
			try
			{
				string name=this.InputText("请输入部门名称:","增加部门","");
				if(name=="")
				{
					return;
				}
				if(!PublicModule.norbevioService.AddSchoolDept(name))
				{
					MessageBox.Show("添加失败，部门 ["+name+"] 已存在","提示");
					return;
				}
				this.ShowDeptTree();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"部门设置提示");
			}
		}

		/// <summary>
		/// Deletes after confirmation, then reloads the tree so the department's teachers show
		/// under 教职工, where the confirmation says they go.
		/// </summary>
		private void btn_DelGroup_Click(object sender, System.EventArgs e)
		{
			try
			{
				TreeNode dept=this.SelectedDept();
				if(dept==null||MessageBox.Show("是否删除部门 ["+dept.Text+"]？该部门的教师将转到教职工部门。","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
				{
					return;
				}
				if(!PublicModule.norbevioService.DelSchoolDept(Int32.Parse(dept.Name)))
				{
					MessageBox.Show("删除失败（教职工部门不能删除）","提示");
					return;
				}
				this.ShowDeptTree();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"部门设置提示");
			}
		}

		private void txt_DeptSearch_TextChanged(object sender, System.EventArgs e)
		{
			// Selects the first teacher, in tree order, whose Tag contains the typed text. Empty
			// text keeps the current selection, and EnsureVisible expands and scrolls to the
			// match.
			string key=this.txt_DeptSearch.Text.Trim().ToUpper();
			if(key=="")
			{
				return;
			}
			foreach(TreeNode dept in this.tree_SchoolDept.Nodes)
			{
				foreach(TreeNode teacher in dept.Nodes)
				{
					if(teacher.Tag.ToString().Contains(key))
					{
						this.tree_SchoolDept.SelectedNode=teacher;
						teacher.EnsureVisible();
						return;
					}
				}
			}
		}

		private void bnt_DeptSearch_Click(object sender, System.EventArgs e)
		{
			this.txt_DeptSearch_TextChanged(sender,e);
			// Focus moves to the tree so the selection is highlighted.
			this.tree_SchoolDept.Focus();
		}
		#endregion

		#region 科目设置
		/// <summary>
		/// Lists the courses with their 备课组长 in CourseRSC, keeping the CourseID in a cell for
		/// CurrentCourseID.
		/// </summary>
		private void ShowCourse()
		{
			DataTable courses=PublicModule.norbevioService.GetCourseManager().Tables[0];
			this.grid_CourseList.Rows.Clear();
			foreach(DataRow r in courses.Rows)
			{
				DataGridViewRow row=this.grid_CourseList.Rows[this.grid_CourseList.Rows.Add()];
				row.Cells["CourseID"].Value=r["CourseID"].ToString();
				row.Cells["CourseName"].Value=r["CourseName"].ToString().Trim();
				row.Cells["CourseRSC"].Value=r["SUserName"].ToString().Trim();
			}
		}

		/// <summary>
		/// Returns 0 after a message when no course is current; callers treat 0 as a signal to
		/// stop.
		/// </summary>
		private int CurrentCourseID()
		{
			if(this.grid_CourseList.CurrentRow==null)
			{
				MessageBox.Show("请选择科目","提示");
				return 0;
			}
			return Int32.Parse(this.grid_CourseList.CurrentRow.Cells["CourseID"].Value.ToString());
		}

		private void grid_CourseList_CellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			this.SelectOnRightClick(this.grid_CourseList,e);
		}

		/// <summary>
		/// Adds a course named in the input box. The failure message names the reserved names the
		/// service refuses besides duplicates.
		/// </summary>
		private void btn_AddCourse_Click(object sender, System.EventArgs e)
		{
			try
			{
				string name=this.InputText("请输入科目名称:","增加科目","");
				if(name=="")
				{
					return;
				}
				if(!PublicModule.norbevioService.AddCourse(name))
				{
					MessageBox.Show("添加失败：科目 ["+name+"] 已存在，或是总分、平均分、年级排名、班排名","提示");
					return;
				}
				this.ShowCourse();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"科目设置提示");
			}
		}

		/// <summary>
		/// Renames the current course, starting the input box with its present name. The failure
		/// cases are the same as for adding.
		/// </summary>
		private void cMenu_List_CurrentCourse_SetCourseName_Click(object sender, System.EventArgs e)
		{
			try
			{
				int courseID=this.CurrentCourseID();
				if(courseID==0)
				{
					return;
				}
				string name=this.InputText("请输入科目名称:","修改科目名称",this.grid_CourseList.CurrentRow.Cells["CourseName"].Value.ToString());
				if(name=="")
				{
					return;
				}
				if(!PublicModule.norbevioService.SetCourse(courseID,name))
				{
					MessageBox.Show("修改失败：科目 ["+name+"] 已存在，或是总分、平均分、年级排名、班排名","提示");
					return;
				}
				this.ShowCourse();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"科目设置提示");
			}
		}

		/// <summary>
		/// Sets the course's 备课组长. Nothing is sent when InputTeacher returns 0, and the grid
		/// reloads only after a successful change.
		/// </summary>
		private void cMenu_List_CurrentCourse_SetCourseMng_Click(object sender, System.EventArgs e)
		{
			try
			{
				int courseID=this.CurrentCourseID();
				if(courseID==0)
				{
					return;
				}
				int teacherID=this.InputTeacher("设置备课组长");
				if(teacherID>0&&PublicModule.norbevioService.SetCourseManager(courseID,teacherID))
				{
					this.ShowCourse();
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"科目设置提示");
			}
		}

		private void btn_DelCourse_Click(object sender, System.EventArgs e)
		{
			try
			{
				int courseID=this.CurrentCourseID();
				// With courseID 0 the condition short-circuits, so the confirmation is not shown.
				// The confirmation says that the course's assignments are deleted with it.
				if(courseID==0||MessageBox.Show("是否删除科目 ["+this.grid_CourseList.CurrentRow.Cells["CourseName"].Value+"]？设置此科目的任课教师将一起删除。","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
				{
					return;
				}
				if(!PublicModule.norbevioService.DelCourse(courseID))
				{
					MessageBox.Show("删除失败","提示");
				}
				this.ShowCourse();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"科目设置提示");
			}
		}
		#endregion

		#region 任课设置
		/// <summary>
		/// Courses and teachers to choose from, then the first grade's classes and assignments.
		/// A teacher item's Name is the TeacherID and its Tag the search key.
		/// </summary>
		private void ShowCrsTeacher()
		{
			// grid_Course rows keep CourseID in Course_ID, which btn_AddCrs_Click and
			// btn_Searches_Click read back.
			DataTable courses=PublicModule.norbevioService.GetCourse().Tables[0];
			this.grid_Course.Rows.Clear();
			foreach(DataRow r in courses.Rows)
			{
				DataGridViewRow row=this.grid_Course.Rows[this.grid_Course.Rows.Add()];
				row.Cells["Course_Name"].Value=r["CourseName"].ToString().Trim();
				row.Cells["Course_ID"].Value=r["CourseID"].ToString();
			}
			DataTable teachers=PublicModule.norbevioService.GetTeacherList().Tables[0];
			this.list_TeacherName.Items.Clear();
			foreach(DataRow r in teachers.Rows)
			{
				string name=r["SUserName"].ToString().Trim();
				// ListView Items.Add(key, text, imageIndex) sets the item's Name to the key, so
				// Name holds the TeacherID.
				this.list_TeacherName.Items.Add(r["TeacherID"].ToString(),name,0).Tag=PublicModule.GetChsSpell(name.ToUpper())+name.ToUpper();
			}
			DataTable sects=PublicModule.norbevioService.GetSect().Tables[0];
			this.cmb_Sect.Items.Clear();
			foreach(DataRow r in sects.Rows)
			{
				this.cmb_Sect.Items.Add(new ComboBoxItem(r["SectID"].ToString(),r["SectName"].ToString().Trim()));
			}
			// The combo was just cleared, so selecting index 0 is a change. It fires
			// cmb_Sect_SelectedIndexChanged, which loads the first grade's classes and
			// assignments.
			if(this.cmb_Sect.Items.Count>0)
			{
				this.cmb_Sect.SelectedIndex=0;
			}
		}

		private void cmb_Sect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The same reload as after an import: the grade's classes and assignments.
			this.f_ImportCrs_UpdateInfo(sender,e);
		}

		/// <summary>
		/// Ticks or unticks every class for the next add.
		/// </summary>
		private void chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			foreach(DataGridViewRow row in this.grid_Class.Rows)
			{
				row.Cells["Crs_ChkBox"].Value=this.chk_SelectAll.Checked;
			}
		}

		private void txt_FindTeacher_TextChanged(object sender, System.EventArgs e)
		{
			// Selects the first teacher in list order whose Tag contains the typed text; adding
			// and searching read SelectedItems[0].
			string key=this.txt_FindTeacher.Text.Trim().ToUpper();
			if(key=="")
			{
				return;
			}
			foreach(ListViewItem item in this.list_TeacherName.Items)
			{
				if(item.Tag.ToString().Contains(key))
				{
					item.Selected=true;
					item.EnsureVisible();
					return;
				}
			}
		}

		private void btn_Find_Click(object sender, System.EventArgs e)
		{
			this.txt_FindTeacher_TextChanged(sender,e);
			// Focus moves to the list so the selected teacher is highlighted.
			this.list_TeacherName.Focus();
		}
		#endregion

		/// <summary>
		/// Disposes the designer's components container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
