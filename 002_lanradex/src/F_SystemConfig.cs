using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace lanradex
{
	public partial class F_SystemConfig : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared result table of the loaders (GetClass, SearchCrsTeacher, GetSchoolDept, GetTeacherList).
		/// </summary>
		private DataTable dt;

		public F_SystemConfig()
		{
			InitializeComponent();
		}

		public void CrsTeacher_GetClass(int SectID)
		{
			try
			{
				dt = PublicModule.norbevioService.GetClass(SectID).Tables[0];
				grid_Class.Rows.Clear();
				if(dt.Rows.Count>0)
				{
					for(int i=0;i<dt.Rows.Count;i++)
					{
						// After the clear, rows are added in step with i, so Rows[i] is the row
						// just added.
						grid_Class.Rows.Add();
						// Example: ClassName "3" with Cu_ClassName "A" shows as "3(A)". An empty
						// Cu_ClassName shows just "3".
						if(dt.Rows[i]["Cu_ClassName"].ToString().Trim()=="")
						{
							grid_Class.Rows[i].Cells["Crs_ClassName"].Value=dt.Rows[i]["ClassName"].ToString().Trim();
						}
						else
						{
							grid_Class.Rows[i].Cells["Crs_ClassName"].Value=dt.Rows[i]["ClassName"].ToString().Trim()+"("+dt.Rows[i]["Cu_ClassName"].ToString().Trim()+")";
						}
						// The id is kept in its own cell because the shown name may carry the
						// suffix.
						grid_Class.Rows[i].Cells["Crs_ClassID"].Value=dt.Rows[i]["ClassID"].ToString().Trim();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}
		}

		private void CrsTeacher_Search(int SectID,string ClassID,int CourseID,int TeacherID,int SearchID)
		{
			try
			{
				// The service takes TeacherID before CourseID, the reverse of this method's
				// parameter order.
				dt = PublicModule.norbevioService.SearchCrsTeacher(SectID,ClassID,TeacherID,CourseID,SearchID).Tables[0];
				grid_CrsTeacher.Rows.Clear();
				if(dt.Rows.Count>0)
				{
					for(int i=0;i<dt.Rows.Count;i++)
					{
						// After the clear, rows are added in step with i, so Rows[i] is the row
						// just added.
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

		private void btn_Searches_Click(object sender, System.EventArgs e)
		{
			ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
			int sectID=Int32.Parse(acb.Value.ToString());
			if(grid_Class.Rows.Count<1)
			{
				MessageBox.Show("该年级没有班级","提示");
				return;
			}
			string ClassID=grid_Class.Rows[grid_Class.CurrentCell.RowIndex].Cells["Crs_ClassID"].Value.ToString();

			int CourseID=Int32.Parse(grid_Course.Rows[grid_Course.CurrentCell.RowIndex].Cells["Course_ID"].Value.ToString());
			// Stays 0 when no teacher is selected.
			int TeacherID=0;
			if(list_TeacherName.SelectedItems.Count>0)
			{
				TeacherID=Int32.Parse(list_TeacherName.SelectedItems[0].Name);
			}

			// Search codes are 1 by teacher, 2 by class and 3 by course. The checks are
			// independent, so a search runs for each checked radio button.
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
					// The row is removed only after the service reports success, so the grid
					// matches the server.
					grid_CrsTeacher.Rows.Remove(grid_CrsTeacher.Rows[grid_CrsTeacher.CurrentCell.RowIndex]);
					ShowIcoPPTip	ShowPP	=	new	ShowIcoPPTip();
					ShowPP.ShowIcoPP(0);
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"任课设置提示");
			}	
		}

		private void btn_AddCrs_Click(object sender, System.EventArgs e)
		{
			try
			{
				// ClassID and ClassName are filled together, so the same index refers to the same
				// class in both lists.
				ArrayList	ClassID		=	new	ArrayList();
				ArrayList	ClassName	=	new	ArrayList();

				for(int i=0;i<grid_Class.Rows.Count;i++)
				{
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

				if(list_TeacherName.SelectedItems.Count<=0)
				{
					MessageBox.Show("请选择任课老师","提示");
					return;
				}
				// Only the first selected teacher is assigned.
				int TeacherID=Int32.Parse(list_TeacherName.SelectedItems[0].Name.ToString());
				string TeacherName=list_TeacherName.SelectedItems[0].Text.ToString();
				string[] strClassID			=	(string[])	ClassID.ToArray(typeof(string));
				string[] strClassName		=	(string[])	ClassName.ToArray(typeof(string));
				string[] strCourseID		=	(string[])	CourseID.ToArray(typeof(string));
				string[] strCourseName		=	(string[])	CourseName.ToArray(typeof(string));	

				ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
				int SectID=Int32.Parse(acb.Value.ToString());
				string SectNameStr=acb.Text.ToString();
				string err7="";
				// Makes one service call per class and course pair, so 2 classes and 3 courses
				// give 6 calls. Grid rows are added only for pairs the service accepts; the rest
				// are collected in err7.
				for(int i=0;i<ClassID.Count;i++)
				{
					for(int j=0;j<CourseID.Count;j++)
					{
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
				if(err7!="") //显示系统右下角通知显示
				{
					 F_Main f_main = (F_Main)Form.ActiveForm;
					// All rejected pairs are reported in a single balloon rather than one box
					// each.
					f_main.icon_TipIcon.ShowBalloonTip(60000,"校讯通提示",err7,ToolTipIcon.Info);
				}
				// Clearing the ticks makes the next add start from an empty selection.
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
					// Clears the whole grid once the grade's assignments are deleted.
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
		/// Each child node's Name is its permission bit as a decimal string. The module nodes
		/// ("001" to "005") only group the children and are never read as bits. Every child value
		/// is a distinct power of two, which is what lets the save handlers add them up into one
		/// mask.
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
			// From here on, values exceed Int32.MaxValue, so masks are long throughout. Example:
			// ticking 1073741824 and 2147483648 saves 3221225472.
			MyTreeNode.Nodes.Add("1073741824","成绩管理");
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
			// Tree order is display only. This bit is higher than the score module bits, yet it
			// belongs to this module.
			MyTreeNode.Nodes.Add("549755813888","考试类型设置");
			MyTreeNode.Nodes.Add("33554432","权限设置");
			MyTreeNode.Nodes.Add("16","查看全部年级");
			MyTreeNode.Nodes.Add("32","查看全部班级");
			MyTreeNode=treeview.Nodes.Add("004", "考勤管理模块");
			MyTreeNode.Nodes.Add("67108864","刷卡考勤");
			MyTreeNode.Nodes.Add("134217728","导出Excel");
			MyTreeNode.Nodes.Add("268435456","打印");
		}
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
		private void SystemPview()
		{
			try
			{
				ComboBoxItem acb =(ComboBoxItem)cmb_SchoolDept.SelectedItem;
				DataSet ds= PublicModule.norbevioService.GetDeptView(Int32.Parse(acb.Value.ToString()));
				// The mask is read before the tree is cleared. If a department has no row, the
				// lookup throws into the catch and the previous tree stays shown.
				long sdt=System.Convert.ToInt64(ds.Tables[0].Rows[0]["PView_Value"].ToString());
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
								// A child is ticked when ChenkSystemPviewValue accepts its value
								// against the stored mask. The module is ticked only when all of
								// its children are.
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
								// Ticking the module fires AfterCheck, which ticks its children
								// again. Here that changes nothing, because all of them were
								// already ticked.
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
		private void tabpag_SystemPview_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
		{
			// Both trees are rebuilt from the server each time their tab is entered, so unsaved
			// ticks are lost.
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
		private void grid_TeacherName_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(grid_TeacherName.Rows[e.RowIndex].Cells["Personal_TeacherName"].Value==null||grid_TeacherName.Rows[e.RowIndex].Cells["Personal_TeacherName"].Value.ToString()=="")
			{
				return;
			}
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
		/// Copies a module's state to all of its children. Unticking a module clears every child,
		/// including ones ticked one by one. Child nodes have no subnodes, so the events fired for
		/// them go no further.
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

		private void btn_SaveGroupPview_Click(object sender, System.EventArgs e)
		{
			try
			{
				long sdt =0;
				ComboBoxItem acb =(ComboBoxItem)cmb_SchoolDept.SelectedItem;
				// With an empty tree, nothing is sent to the server.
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
									// Adding works as a bitwise OR only because each child value
									// appears once and no two values share a bit. A repeated value
									// would carry into another bit.
									sdt=sdt+SubSdt;
								}
							}
						}
					}
					bool returnvalue=PublicModule.norbevioService.SetDeptView(Int32.Parse(acb.Value.ToString()),sdt);
					if(!returnvalue)
					{
						// Clearing the items resets the selection. Setting it back fires
						// SelectedIndexChanged, which reloads the stored mask and drops the
						// unsaved ticks.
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
						// The search key is GetChsSpell's result followed by the uppercased name.
						// The search handlers uppercase their text so both sides compare in the
						// same case.
						grid_TeacherName.Rows[i].Cells["personal_SelectKeys"].Value=PublicModule.GetChsSpell(dt.Rows[i]["SUserName"].ToString().Trim().ToUpper())+dt.Rows[i]["SUserName"].ToString().Trim().ToUpper();	
					}
					// After a reload, the first teacher's rights are shown.
					PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[0].Cells["personal_TeacherID"].Value.ToString())));
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}
		private void txt_TeacherSearch_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				int index=PublicModule.DataGridSearch(grid_TeacherName,"personal_SelectKeys",txt_TeacherSearch.Text.Trim().ToUpper());
				// An index outside the grid throws here and is reported in the message box.
				grid_TeacherName.CurrentCell=grid_TeacherName.Rows[index].Cells[1];
				grid_TeacherName.Select();
				PersonalPview(PublicModule.norbevioService.GetTeacherPview(Int32.Parse(grid_TeacherName.Rows[index].Cells["personal_TeacherID"].Value.ToString())));
				// Focus goes back to the text box so typing can continue after the grid selection
				// moves.
				txt_TeacherSearch.Focus();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"权限设置提示");
			}
		}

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
						// Puts the tree back to what the server holds for the current teacher.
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
		public void GetStudGradeExamType()
		{
			// Uses a local table instead of the shared dt field used by the other loaders.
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
		private void btn_ExamEdit_Click(object sender, System.EventArgs e)
		{
			try
			{
				int index=grid_ExamType.CurrentCell.RowIndex;
				if(index>=0)
				{
					// IsPublic is compared as text, where a bool column gives "True". Public types
					// can be neither renamed nor deleted.
					if(grid_ExamType.Rows[index].Cells["ExamIsPubilc"].Value.ToString().Trim()=="True")
					{
						MessageBox.Show("此考试类别为公共类别,不能修改名称!","提示");
						return;
					}
					F_InputBox inputbox=new F_InputBox("请输入要修改的考试类型名称:","修改考试类型名称",grid_ExamType.Rows[index].Cells["ExamName"].Value.ToString().Trim());
					inputbox.ShowDialog();
					// Spins until the input box is disposed. ShowDialog does not dispose a form on
					// close, so the loop ends only if F_InputBox disposes itself.
					do
					{
						Application.DoEvents();
					}
					while(inputbox!=null && inputbox.IsDisposed == false);
					// ReText is static and is read after the box is gone. An empty answer cancels
					// the rename.
					if(F_InputBox.ReText.Trim()=="")
					{
						return;
					}

					bool returnvalue=PublicModule.norbevioService.SetExamType(Int32.Parse(grid_ExamType.Rows[index].Cells["ExamTypeID"].Value.ToString()),F_InputBox.ReText.Trim());
					if(returnvalue)
					{
						// Reloads from the server rather than editing the row in place, so ids and
						// IsPublic stay current.
						GetStudGradeExamType();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message,"成绩管理设置提示");
			}
		}

		private void btn_AddExamType_Click(object sender, System.EventArgs e)
		{
			try
			{
				F_InputBox inputbox=new F_InputBox("请输入考试类型的名称:","新增考试类型");
				inputbox.ShowDialog();
				// Spins until the input box is disposed, as in the rename handler.
				do
				{
					Application.DoEvents();
				}
				while(inputbox!=null && inputbox.IsDisposed == false);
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
							// The grid is rebuilt from the server only when the delete succeeds.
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

		private void btn_ImportCrs_Click(object sender, System.EventArgs e)
		{
			F_ImportCrs f_importcrs=new F_ImportCrs();
			// When the import dialog raises UpdateInfo, this form's class grid and assignment list
			// are refreshed.
			f_importcrs.UpdateInfo +=new EventHandler(f_ImportCrs_UpdateInfo);
			f_importcrs.ShowDialog();
		}
		private void f_ImportCrs_UpdateInfo(object sender,EventArgs e)
		{
			ComboBoxItem acb =(ComboBoxItem)cmb_Sect.SelectedItem;
			CrsTeacher_GetClass(int.Parse(acb.Value.ToString()));
			// Passes an empty class id, zero course and teacher ids and search code 0 to reload
			// the grade's assignments after an import.
			CrsTeacher_Search(int.Parse(acb.Value.ToString()),"",0,0,0);
			this.chk_SelectAll.Checked=false;
		}

		/// <summary>
		/// Releases the designer components before the base form is disposed.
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
