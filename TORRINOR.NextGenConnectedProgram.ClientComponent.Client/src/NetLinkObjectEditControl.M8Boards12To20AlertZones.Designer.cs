namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class NetLinkObjectEditControl
    {
		#region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart7()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
			// 
			// AlertM811Z1
			// 
			this.AlertM811Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM812Triggers
			// 
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z8);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z4);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z7);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z6);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z3);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z5);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z2);
			this.groupBoxM812Triggers.Controls.Add(this.AlertM812Z1);
			this.groupBoxM812Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM812Triggers, "groupBoxM812Triggers");
			this.groupBoxM812Triggers.Name = "groupBoxM812Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM812Triggers, ((bool)(resources.GetObject("groupBoxM812Triggers.ShowHelp"))));
			this.groupBoxM812Triggers.TabStop = false;
			// 
			// AlertM812Z8
			// 
      resources.ApplyResources(this.AlertM812Z8, "AlertM812Z8");
      this.AlertM812Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone8", true));
      this.AlertM812Z8.LiveData = true;
			this.AlertM812Z8.Name = "AlertM812Z8";
			this.AlertM812Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z8, ((bool)(resources.GetObject("AlertM812Z8.ShowHelp"))));
			this.AlertM812Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z4
			// 
      resources.ApplyResources(this.AlertM812Z4, "AlertM812Z4");
      this.AlertM812Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone4", true));
      this.AlertM812Z4.LiveData = true;
			this.AlertM812Z4.Name = "AlertM812Z4";
			this.AlertM812Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z4, ((bool)(resources.GetObject("AlertM812Z4.ShowHelp"))));
			this.AlertM812Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z7
			// 
      resources.ApplyResources(this.AlertM812Z7, "AlertM812Z7");
      this.AlertM812Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone7", true));
      this.AlertM812Z7.LiveData = true;
			this.AlertM812Z7.Name = "AlertM812Z7";
			this.AlertM812Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z7, ((bool)(resources.GetObject("AlertM812Z7.ShowHelp"))));
			this.AlertM812Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z6
			// 
      resources.ApplyResources(this.AlertM812Z6, "AlertM812Z6");
      this.AlertM812Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone6", true));
      this.AlertM812Z6.LiveData = true;
			this.AlertM812Z6.Name = "AlertM812Z6";
			this.AlertM812Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z6, ((bool)(resources.GetObject("AlertM812Z6.ShowHelp"))));
			this.AlertM812Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z3
			// 
      resources.ApplyResources(this.AlertM812Z3, "AlertM812Z3");
      this.AlertM812Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone3", true));
      this.AlertM812Z3.LiveData = true;
			this.AlertM812Z3.Name = "AlertM812Z3";
			this.AlertM812Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z3, ((bool)(resources.GetObject("AlertM812Z3.ShowHelp"))));
			this.AlertM812Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z5
			// 
      resources.ApplyResources(this.AlertM812Z5, "AlertM812Z5");
      this.AlertM812Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone5", true));
      this.AlertM812Z5.LiveData = true;
			this.AlertM812Z5.Name = "AlertM812Z5";
			this.AlertM812Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z5, ((bool)(resources.GetObject("AlertM812Z5.ShowHelp"))));
			this.AlertM812Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z2
			// 
      resources.ApplyResources(this.AlertM812Z2, "AlertM812Z2");
      this.AlertM812Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone2", true));
      this.AlertM812Z2.LiveData = true;
			this.AlertM812Z2.Name = "AlertM812Z2";
			this.AlertM812Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z2, ((bool)(resources.GetObject("AlertM812Z2.ShowHelp"))));
			this.AlertM812Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM812Z1
			// 
      resources.ApplyResources(this.AlertM812Z1, "AlertM812Z1");
      this.AlertM812Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM812Zone1", true));
      this.AlertM812Z1.LiveData = true;
			this.AlertM812Z1.Name = "AlertM812Z1";
			this.AlertM812Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM812Z1, ((bool)(resources.GetObject("AlertM812Z1.ShowHelp"))));
			this.AlertM812Z1.UseVisualStyleBackColor = true;

                        this.tabPageM81315.Controls.Add(this.groupBoxM813Triggers);
			this.tabPageM81315.Controls.Add(this.groupBoxM814Triggers);
			this.tabPageM81315.Controls.Add(this.groupBoxM815Triggers);
      resources.ApplyResources(this.tabPageM81315, "tabPageM81315");
			this.tabPageM81315.Name = "tabPageM81315";
      this.tabPageM81315.UseVisualStyleBackColor = true;
			// 
			// groupBoxM813Triggers
			// 
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z8);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z4);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z7);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z6);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z3);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z5);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z2);
			this.groupBoxM813Triggers.Controls.Add(this.AlertM813Z1);
			this.groupBoxM813Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM813Triggers, "groupBoxM813Triggers");
			this.groupBoxM813Triggers.Name = "groupBoxM813Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM813Triggers, ((bool)(resources.GetObject("groupBoxM813Triggers.ShowHelp"))));
			this.groupBoxM813Triggers.TabStop = false;
			// 
			// AlertM813Z8
			// 
      resources.ApplyResources(this.AlertM813Z8, "AlertM813Z8");
      this.AlertM813Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone8", true));
      this.AlertM813Z8.LiveData = true;
			this.AlertM813Z8.Name = "AlertM813Z8";
			this.AlertM813Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z8, ((bool)(resources.GetObject("AlertM813Z8.ShowHelp"))));
			this.AlertM813Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z4
			// 
      resources.ApplyResources(this.AlertM813Z4, "AlertM813Z4");
      this.AlertM813Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone4", true));
      this.AlertM813Z4.LiveData = true;
			this.AlertM813Z4.Name = "AlertM813Z4";
			this.AlertM813Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z4, ((bool)(resources.GetObject("AlertM813Z4.ShowHelp"))));
			this.AlertM813Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z7
			// 
      resources.ApplyResources(this.AlertM813Z7, "AlertM813Z7");
      this.AlertM813Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone7", true));
      this.AlertM813Z7.LiveData = true;
			this.AlertM813Z7.Name = "AlertM813Z7";
			this.AlertM813Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z7, ((bool)(resources.GetObject("AlertM813Z7.ShowHelp"))));
			this.AlertM813Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z6
			// 
      resources.ApplyResources(this.AlertM813Z6, "AlertM813Z6");
      this.AlertM813Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone6", true));
      this.AlertM813Z6.LiveData = true;
			this.AlertM813Z6.Name = "AlertM813Z6";
			this.AlertM813Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z6, ((bool)(resources.GetObject("AlertM813Z6.ShowHelp"))));
			this.AlertM813Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z3
			// 
      resources.ApplyResources(this.AlertM813Z3, "AlertM813Z3");
      this.AlertM813Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone3", true));
      this.AlertM813Z3.LiveData = true;
			this.AlertM813Z3.Name = "AlertM813Z3";
			this.AlertM813Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z3, ((bool)(resources.GetObject("AlertM813Z3.ShowHelp"))));
			this.AlertM813Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z5
			// 
      resources.ApplyResources(this.AlertM813Z5, "AlertM813Z5");
      this.AlertM813Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone5", true));
      this.AlertM813Z5.LiveData = true;
			this.AlertM813Z5.Name = "AlertM813Z5";
			this.AlertM813Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z5, ((bool)(resources.GetObject("AlertM813Z5.ShowHelp"))));
			this.AlertM813Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z2
			// 
      resources.ApplyResources(this.AlertM813Z2, "AlertM813Z2");
      this.AlertM813Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone2", true));
      this.AlertM813Z2.LiveData = true;
			this.AlertM813Z2.Name = "AlertM813Z2";
			this.AlertM813Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z2, ((bool)(resources.GetObject("AlertM813Z2.ShowHelp"))));
			this.AlertM813Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM813Z1
			// 
      resources.ApplyResources(this.AlertM813Z1, "AlertM813Z1");
      this.AlertM813Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM813Zone1", true));
      this.AlertM813Z1.LiveData = true;
			this.AlertM813Z1.Name = "AlertM813Z1";
			this.AlertM813Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM813Z1, ((bool)(resources.GetObject("AlertM813Z1.ShowHelp"))));
			this.AlertM813Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM814Triggers
			// 
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z8);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z4);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z7);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z6);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z3);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z5);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z2);
			this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z1);
			this.groupBoxM814Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM814Triggers, "groupBoxM814Triggers");
			this.groupBoxM814Triggers.Name = "groupBoxM814Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM814Triggers, ((bool)(resources.GetObject("groupBoxM814Triggers.ShowHelp"))));
			this.groupBoxM814Triggers.TabStop = false;
			// 
			// AlertM814Z8
			// 
      resources.ApplyResources(this.AlertM814Z8, "AlertM814Z8");
      this.AlertM814Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone8", true));
      this.AlertM814Z8.LiveData = true;
			this.AlertM814Z8.Name = "AlertM814Z8";
			this.AlertM814Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z8, ((bool)(resources.GetObject("AlertM814Z8.ShowHelp"))));
			this.AlertM814Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z4
			// 
      resources.ApplyResources(this.AlertM814Z4, "AlertM814Z4");
      this.AlertM814Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone4", true));
      this.AlertM814Z4.LiveData = true;
			this.AlertM814Z4.Name = "AlertM814Z4";
			this.AlertM814Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z4, ((bool)(resources.GetObject("AlertM814Z4.ShowHelp"))));
			this.AlertM814Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z7
			// 
      resources.ApplyResources(this.AlertM814Z7, "AlertM814Z7");
      this.AlertM814Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone7", true));
      this.AlertM814Z7.LiveData = true;
			this.AlertM814Z7.Name = "AlertM814Z7";
			this.AlertM814Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z7, ((bool)(resources.GetObject("AlertM814Z7.ShowHelp"))));
			this.AlertM814Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z6
			// 
      resources.ApplyResources(this.AlertM814Z6, "AlertM814Z6");
      this.AlertM814Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone6", true));
      this.AlertM814Z6.LiveData = true;
			this.AlertM814Z6.Name = "AlertM814Z6";
			this.AlertM814Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z6, ((bool)(resources.GetObject("AlertM814Z6.ShowHelp"))));
			this.AlertM814Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z3
			// 
      resources.ApplyResources(this.AlertM814Z3, "AlertM814Z3");
      this.AlertM814Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone3", true));
      this.AlertM814Z3.LiveData = true;
			this.AlertM814Z3.Name = "AlertM814Z3";
			this.AlertM814Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z3, ((bool)(resources.GetObject("AlertM814Z3.ShowHelp"))));
			this.AlertM814Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z5
			// 
      resources.ApplyResources(this.AlertM814Z5, "AlertM814Z5");
      this.AlertM814Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone5", true));
      this.AlertM814Z5.LiveData = true;
			this.AlertM814Z5.Name = "AlertM814Z5";
			this.AlertM814Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z5, ((bool)(resources.GetObject("AlertM814Z5.ShowHelp"))));
			this.AlertM814Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z2
			// 
      resources.ApplyResources(this.AlertM814Z2, "AlertM814Z2");
      this.AlertM814Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone2", true));
      this.AlertM814Z2.LiveData = true;
			this.AlertM814Z2.Name = "AlertM814Z2";
			this.AlertM814Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z2, ((bool)(resources.GetObject("AlertM814Z2.ShowHelp"))));
			this.AlertM814Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM814Z1
			// 
      resources.ApplyResources(this.AlertM814Z1, "AlertM814Z1");
      this.AlertM814Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone1", true));
      this.AlertM814Z1.LiveData = true;
			this.AlertM814Z1.Name = "AlertM814Z1";
			this.AlertM814Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z1, ((bool)(resources.GetObject("AlertM814Z1.ShowHelp"))));
			this.AlertM814Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM815Triggers
			// 
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z8);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z4);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z7);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z6);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z3);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z5);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z2);
			this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z1);
			this.groupBoxM815Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM815Triggers, "groupBoxM815Triggers");
			this.groupBoxM815Triggers.Name = "groupBoxM815Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM815Triggers, ((bool)(resources.GetObject("groupBoxM815Triggers.ShowHelp"))));
			this.groupBoxM815Triggers.TabStop = false;
			// 
			// AlertM815Z8
			// 
      resources.ApplyResources(this.AlertM815Z8, "AlertM815Z8");
      this.AlertM815Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone8", true));
      this.AlertM815Z8.LiveData = true;
			this.AlertM815Z8.Name = "AlertM815Z8";
			this.AlertM815Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z8, ((bool)(resources.GetObject("AlertM815Z8.ShowHelp"))));
			this.AlertM815Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z4
			// 
      resources.ApplyResources(this.AlertM815Z4, "AlertM815Z4");
      this.AlertM815Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone4", true));
      this.AlertM815Z4.LiveData = true;
			this.AlertM815Z4.Name = "AlertM815Z4";
			this.AlertM815Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z4, ((bool)(resources.GetObject("AlertM815Z4.ShowHelp"))));
			this.AlertM815Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z7
			// 
      resources.ApplyResources(this.AlertM815Z7, "AlertM815Z7");
      this.AlertM815Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone7", true));
      this.AlertM815Z7.LiveData = true;
			this.AlertM815Z7.Name = "AlertM815Z7";
			this.AlertM815Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z7, ((bool)(resources.GetObject("AlertM815Z7.ShowHelp"))));
			this.AlertM815Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z6
			// 
      resources.ApplyResources(this.AlertM815Z6, "AlertM815Z6");
      this.AlertM815Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone6", true));
      this.AlertM815Z6.LiveData = true;
			this.AlertM815Z6.Name = "AlertM815Z6";
			this.AlertM815Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z6, ((bool)(resources.GetObject("AlertM815Z6.ShowHelp"))));
			this.AlertM815Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z3
			// 
      resources.ApplyResources(this.AlertM815Z3, "AlertM815Z3");
      this.AlertM815Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone3", true));
      this.AlertM815Z3.LiveData = true;
			this.AlertM815Z3.Name = "AlertM815Z3";
			this.AlertM815Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z3, ((bool)(resources.GetObject("AlertM815Z3.ShowHelp"))));
			this.AlertM815Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z5
			// 
      resources.ApplyResources(this.AlertM815Z5, "AlertM815Z5");
      this.AlertM815Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone5", true));
      this.AlertM815Z5.LiveData = true;
			this.AlertM815Z5.Name = "AlertM815Z5";
			this.AlertM815Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z5, ((bool)(resources.GetObject("AlertM815Z5.ShowHelp"))));
			this.AlertM815Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z2
			// 
      resources.ApplyResources(this.AlertM815Z2, "AlertM815Z2");
      this.AlertM815Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone2", true));
      this.AlertM815Z2.LiveData = true;
			this.AlertM815Z2.Name = "AlertM815Z2";
			this.AlertM815Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z2, ((bool)(resources.GetObject("AlertM815Z2.ShowHelp"))));
			this.AlertM815Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM815Z1
			// 
      resources.ApplyResources(this.AlertM815Z1, "AlertM815Z1");
      this.AlertM815Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone1", true));
      this.AlertM815Z1.LiveData = true;
			this.AlertM815Z1.Name = "AlertM815Z1";
			this.AlertM815Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z1, ((bool)(resources.GetObject("AlertM815Z1.ShowHelp"))));
			this.AlertM815Z1.UseVisualStyleBackColor = true;

                        this.tabPageM81618.Controls.Add(this.groupBoxM816Triggers);
			this.tabPageM81618.Controls.Add(this.groupBoxM817Triggers);
			this.tabPageM81618.Controls.Add(this.groupBoxM818Triggers);
      resources.ApplyResources(this.tabPageM81618, "tabPageM81618");
			this.tabPageM81618.Name = "tabPageM81618";
      this.tabPageM81618.UseVisualStyleBackColor = true;
			// 
			// groupBoxM816Triggers
			// 
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z8);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z4);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z7);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z6);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z3);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z5);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z2);
			this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z1);
			this.groupBoxM816Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM816Triggers, "groupBoxM816Triggers");
			this.groupBoxM816Triggers.Name = "groupBoxM816Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM816Triggers, ((bool)(resources.GetObject("groupBoxM816Triggers.ShowHelp"))));
			this.groupBoxM816Triggers.TabStop = false;
			// 
			// AlertM816Z8
			// 
      resources.ApplyResources(this.AlertM816Z8, "AlertM816Z8");
      this.AlertM816Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone8", true));
      this.AlertM816Z8.LiveData = true;
			this.AlertM816Z8.Name = "AlertM816Z8";
			this.AlertM816Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z8, ((bool)(resources.GetObject("AlertM816Z8.ShowHelp"))));
			this.AlertM816Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z4
			// 
      resources.ApplyResources(this.AlertM816Z4, "AlertM816Z4");
      this.AlertM816Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone4", true));
      this.AlertM816Z4.LiveData = true;
			this.AlertM816Z4.Name = "AlertM816Z4";
			this.AlertM816Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z4, ((bool)(resources.GetObject("AlertM816Z4.ShowHelp"))));
			this.AlertM816Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z7
			// 
      resources.ApplyResources(this.AlertM816Z7, "AlertM816Z7");
      this.AlertM816Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone7", true));
      this.AlertM816Z7.LiveData = true;
			this.AlertM816Z7.Name = "AlertM816Z7";
			this.AlertM816Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z7, ((bool)(resources.GetObject("AlertM816Z7.ShowHelp"))));
			this.AlertM816Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z6
			// 
      resources.ApplyResources(this.AlertM816Z6, "AlertM816Z6");
      this.AlertM816Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone6", true));
      this.AlertM816Z6.LiveData = true;
			this.AlertM816Z6.Name = "AlertM816Z6";
			this.AlertM816Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z6, ((bool)(resources.GetObject("AlertM816Z6.ShowHelp"))));
			this.AlertM816Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z3
			// 
      resources.ApplyResources(this.AlertM816Z3, "AlertM816Z3");
      this.AlertM816Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone3", true));
      this.AlertM816Z3.LiveData = true;
			this.AlertM816Z3.Name = "AlertM816Z3";
			this.AlertM816Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z3, ((bool)(resources.GetObject("AlertM816Z3.ShowHelp"))));
			this.AlertM816Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z5
			// 
      resources.ApplyResources(this.AlertM816Z5, "AlertM816Z5");
      this.AlertM816Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone5", true));
      this.AlertM816Z5.LiveData = true;
			this.AlertM816Z5.Name = "AlertM816Z5";
			this.AlertM816Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z5, ((bool)(resources.GetObject("AlertM816Z5.ShowHelp"))));
			this.AlertM816Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z2
			// 
      resources.ApplyResources(this.AlertM816Z2, "AlertM816Z2");
      this.AlertM816Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone2", true));
      this.AlertM816Z2.LiveData = true;
			this.AlertM816Z2.Name = "AlertM816Z2";
			this.AlertM816Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z2, ((bool)(resources.GetObject("AlertM816Z2.ShowHelp"))));
			this.AlertM816Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM816Z1
			// 
      resources.ApplyResources(this.AlertM816Z1, "AlertM816Z1");
      this.AlertM816Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone1", true));
      this.AlertM816Z1.LiveData = true;
			this.AlertM816Z1.Name = "AlertM816Z1";
			this.AlertM816Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z1, ((bool)(resources.GetObject("AlertM816Z1.ShowHelp"))));
			this.AlertM816Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM817Triggers
			// 
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z8);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z4);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z7);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z6);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z3);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z5);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z2);
			this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z1);
			this.groupBoxM817Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM817Triggers, "groupBoxM817Triggers");
			this.groupBoxM817Triggers.Name = "groupBoxM817Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM817Triggers, ((bool)(resources.GetObject("groupBoxM817Triggers.ShowHelp"))));
			this.groupBoxM817Triggers.TabStop = false;
			// 
			// AlertM817Z8
			// 
      resources.ApplyResources(this.AlertM817Z8, "AlertM817Z8");
      this.AlertM817Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone8", true));
      this.AlertM817Z8.LiveData = true;
			this.AlertM817Z8.Name = "AlertM817Z8";
			this.AlertM817Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z8, ((bool)(resources.GetObject("AlertM817Z8.ShowHelp"))));
			this.AlertM817Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z4
			// 
      resources.ApplyResources(this.AlertM817Z4, "AlertM817Z4");
      this.AlertM817Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone4", true));
      this.AlertM817Z4.LiveData = true;
			this.AlertM817Z4.Name = "AlertM817Z4";
			this.AlertM817Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z4, ((bool)(resources.GetObject("AlertM817Z4.ShowHelp"))));
			this.AlertM817Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z7
			// 
      resources.ApplyResources(this.AlertM817Z7, "AlertM817Z7");
      this.AlertM817Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone7", true));
      this.AlertM817Z7.LiveData = true;
			this.AlertM817Z7.Name = "AlertM817Z7";
			this.AlertM817Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z7, ((bool)(resources.GetObject("AlertM817Z7.ShowHelp"))));
			this.AlertM817Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z6
			// 
      resources.ApplyResources(this.AlertM817Z6, "AlertM817Z6");
      this.AlertM817Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone6", true));
      this.AlertM817Z6.LiveData = true;
			this.AlertM817Z6.Name = "AlertM817Z6";
			this.AlertM817Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z6, ((bool)(resources.GetObject("AlertM817Z6.ShowHelp"))));
			this.AlertM817Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z3
			// 
      resources.ApplyResources(this.AlertM817Z3, "AlertM817Z3");
      this.AlertM817Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone3", true));
      this.AlertM817Z3.LiveData = true;
			this.AlertM817Z3.Name = "AlertM817Z3";
			this.AlertM817Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z3, ((bool)(resources.GetObject("AlertM817Z3.ShowHelp"))));
			this.AlertM817Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z5
			// 
      resources.ApplyResources(this.AlertM817Z5, "AlertM817Z5");
      this.AlertM817Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone5", true));
      this.AlertM817Z5.LiveData = true;
			this.AlertM817Z5.Name = "AlertM817Z5";
			this.AlertM817Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z5, ((bool)(resources.GetObject("AlertM817Z5.ShowHelp"))));
			this.AlertM817Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z2
			// 
      resources.ApplyResources(this.AlertM817Z2, "AlertM817Z2");
      this.AlertM817Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone2", true));
      this.AlertM817Z2.LiveData = true;
			this.AlertM817Z2.Name = "AlertM817Z2";
			this.AlertM817Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z2, ((bool)(resources.GetObject("AlertM817Z2.ShowHelp"))));
			this.AlertM817Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM817Z1
			// 
      resources.ApplyResources(this.AlertM817Z1, "AlertM817Z1");
      this.AlertM817Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone1", true));
      this.AlertM817Z1.LiveData = true;
			this.AlertM817Z1.Name = "AlertM817Z1";
			this.AlertM817Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z1, ((bool)(resources.GetObject("AlertM817Z1.ShowHelp"))));
			this.AlertM817Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM818Triggers
			// 
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z8);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z4);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z7);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z6);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z3);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z5);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z2);
			this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z1);
			this.groupBoxM818Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM818Triggers, "groupBoxM818Triggers");
			this.groupBoxM818Triggers.Name = "groupBoxM818Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM818Triggers, ((bool)(resources.GetObject("groupBoxM818Triggers.ShowHelp"))));
			this.groupBoxM818Triggers.TabStop = false;
			// 
			// AlertM818Z8
			// 
      resources.ApplyResources(this.AlertM818Z8, "AlertM818Z8");
      this.AlertM818Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone8", true));
      this.AlertM818Z8.LiveData = true;
			this.AlertM818Z8.Name = "AlertM818Z8";
			this.AlertM818Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z8, ((bool)(resources.GetObject("AlertM818Z8.ShowHelp"))));
			this.AlertM818Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z4
			// 
      resources.ApplyResources(this.AlertM818Z4, "AlertM818Z4");
      this.AlertM818Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone4", true));
      this.AlertM818Z4.LiveData = true;
			this.AlertM818Z4.Name = "AlertM818Z4";
			this.AlertM818Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z4, ((bool)(resources.GetObject("AlertM818Z4.ShowHelp"))));
			this.AlertM818Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z7
			// 
      resources.ApplyResources(this.AlertM818Z7, "AlertM818Z7");
      this.AlertM818Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone7", true));
      this.AlertM818Z7.LiveData = true;
			this.AlertM818Z7.Name = "AlertM818Z7";
			this.AlertM818Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z7, ((bool)(resources.GetObject("AlertM818Z7.ShowHelp"))));
			this.AlertM818Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z6
			// 
      resources.ApplyResources(this.AlertM818Z6, "AlertM818Z6");
      this.AlertM818Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone6", true));
      this.AlertM818Z6.LiveData = true;
			this.AlertM818Z6.Name = "AlertM818Z6";
			this.AlertM818Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z6, ((bool)(resources.GetObject("AlertM818Z6.ShowHelp"))));
			this.AlertM818Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z3
			// 
      resources.ApplyResources(this.AlertM818Z3, "AlertM818Z3");
      this.AlertM818Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone3", true));
      this.AlertM818Z3.LiveData = true;
			this.AlertM818Z3.Name = "AlertM818Z3";
			this.AlertM818Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z3, ((bool)(resources.GetObject("AlertM818Z3.ShowHelp"))));
			this.AlertM818Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z5
			// 
      resources.ApplyResources(this.AlertM818Z5, "AlertM818Z5");
      this.AlertM818Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone5", true));
      this.AlertM818Z5.LiveData = true;
			this.AlertM818Z5.Name = "AlertM818Z5";
			this.AlertM818Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z5, ((bool)(resources.GetObject("AlertM818Z5.ShowHelp"))));
			this.AlertM818Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z2
			// 
      resources.ApplyResources(this.AlertM818Z2, "AlertM818Z2");
      this.AlertM818Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone2", true));
      this.AlertM818Z2.LiveData = true;
			this.AlertM818Z2.Name = "AlertM818Z2";
			this.AlertM818Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z2, ((bool)(resources.GetObject("AlertM818Z2.ShowHelp"))));
			this.AlertM818Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM818Z1
			// 
      resources.ApplyResources(this.AlertM818Z1, "AlertM818Z1");
      this.AlertM818Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone1", true));
      this.AlertM818Z1.LiveData = true;
			this.AlertM818Z1.Name = "AlertM818Z1";
			this.AlertM818Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z1, ((bool)(resources.GetObject("AlertM818Z1.ShowHelp"))));
			this.AlertM818Z1.UseVisualStyleBackColor = true;

                        this.tabPageM81921.Controls.Add(this.groupBoxM819Triggers);
			this.tabPageM81921.Controls.Add(this.groupBoxM820Triggers);
			this.tabPageM81921.Controls.Add(this.groupBoxM821Triggers);
      resources.ApplyResources(this.tabPageM81921, "tabPageM81921");
			this.tabPageM81921.Name = "tabPageM81921";
      this.tabPageM81921.UseVisualStyleBackColor = true;
			// 
			// groupBoxM819Triggers
			// 
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z8);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z4);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z7);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z6);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z3);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z5);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z2);
			this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z1);
			this.groupBoxM819Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM819Triggers, "groupBoxM819Triggers");
			this.groupBoxM819Triggers.Name = "groupBoxM819Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM819Triggers, ((bool)(resources.GetObject("groupBoxM819Triggers.ShowHelp"))));
			this.groupBoxM819Triggers.TabStop = false;
			// 
			// AlertM819Z8
			// 
      resources.ApplyResources(this.AlertM819Z8, "AlertM819Z8");
      this.AlertM819Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone8", true));
      this.AlertM819Z8.LiveData = true;
			this.AlertM819Z8.Name = "AlertM819Z8";
			this.AlertM819Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z8, ((bool)(resources.GetObject("AlertM819Z8.ShowHelp"))));
			this.AlertM819Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z4
			// 
      resources.ApplyResources(this.AlertM819Z4, "AlertM819Z4");
      this.AlertM819Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone4", true));
      this.AlertM819Z4.LiveData = true;
			this.AlertM819Z4.Name = "AlertM819Z4";
			this.AlertM819Z4.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z4, ((bool)(resources.GetObject("AlertM819Z4.ShowHelp"))));
			this.AlertM819Z4.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z7
			// 
      resources.ApplyResources(this.AlertM819Z7, "AlertM819Z7");
      this.AlertM819Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone7", true));
      this.AlertM819Z7.LiveData = true;
			this.AlertM819Z7.Name = "AlertM819Z7";
			this.AlertM819Z7.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z7, ((bool)(resources.GetObject("AlertM819Z7.ShowHelp"))));
			this.AlertM819Z7.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z6
			// 
      resources.ApplyResources(this.AlertM819Z6, "AlertM819Z6");
      this.AlertM819Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone6", true));
      this.AlertM819Z6.LiveData = true;
			this.AlertM819Z6.Name = "AlertM819Z6";
			this.AlertM819Z6.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z6, ((bool)(resources.GetObject("AlertM819Z6.ShowHelp"))));
			this.AlertM819Z6.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z3
			// 
      resources.ApplyResources(this.AlertM819Z3, "AlertM819Z3");
      this.AlertM819Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone3", true));
      this.AlertM819Z3.LiveData = true;
			this.AlertM819Z3.Name = "AlertM819Z3";
			this.AlertM819Z3.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z3, ((bool)(resources.GetObject("AlertM819Z3.ShowHelp"))));
			this.AlertM819Z3.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z5
			// 
      resources.ApplyResources(this.AlertM819Z5, "AlertM819Z5");
      this.AlertM819Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone5", true));
      this.AlertM819Z5.LiveData = true;
			this.AlertM819Z5.Name = "AlertM819Z5";
			this.AlertM819Z5.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z5, ((bool)(resources.GetObject("AlertM819Z5.ShowHelp"))));
			this.AlertM819Z5.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z2
			// 
      resources.ApplyResources(this.AlertM819Z2, "AlertM819Z2");
      this.AlertM819Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone2", true));
      this.AlertM819Z2.LiveData = true;
			this.AlertM819Z2.Name = "AlertM819Z2";
			this.AlertM819Z2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z2, ((bool)(resources.GetObject("AlertM819Z2.ShowHelp"))));
			this.AlertM819Z2.UseVisualStyleBackColor = true;
			// 
			// AlertM819Z1
			// 
      resources.ApplyResources(this.AlertM819Z1, "AlertM819Z1");
      this.AlertM819Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone1", true));
      this.AlertM819Z1.LiveData = true;
			this.AlertM819Z1.Name = "AlertM819Z1";
			this.AlertM819Z1.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z1, ((bool)(resources.GetObject("AlertM819Z1.ShowHelp"))));
			this.AlertM819Z1.UseVisualStyleBackColor = true;
			// 
			// groupBoxM820Triggers
			// 
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z8);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z4);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z7);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z6);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z3);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z5);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z2);
			this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z1);
			this.groupBoxM820Triggers.ExtValue = ((long)(0));
      resources.ApplyResources(this.groupBoxM820Triggers, "groupBoxM820Triggers");
			this.groupBoxM820Triggers.Name = "groupBoxM820Triggers";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM820Triggers, ((bool)(resources.GetObject("groupBoxM820Triggers.ShowHelp"))));
			this.groupBoxM820Triggers.TabStop = false;
			// 
			// AlertM820Z8
			// 
      resources.ApplyResources(this.AlertM820Z8, "AlertM820Z8");
      this.AlertM820Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone8", true));
      this.AlertM820Z8.LiveData = true;
			this.AlertM820Z8.Name = "AlertM820Z8";
			this.AlertM820Z8.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z8, ((bool)(resources.GetObject("AlertM820Z8.ShowHelp"))));
			this.AlertM820Z8.UseVisualStyleBackColor = true;
			// 
			// AlertM820Z4
			// 
      resources.ApplyResources(this.AlertM820Z4, "AlertM820Z4");
        }

		#endregion
    }
}
