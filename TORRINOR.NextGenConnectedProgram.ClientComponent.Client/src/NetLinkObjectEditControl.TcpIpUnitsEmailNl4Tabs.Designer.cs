namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class NetLinkObjectEditControl
    {
        /// <summary>
        /// Initializes the component part4 of the <see cref="NetLinkObjectEditControl"/> class.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
            this.TcpHttpDisabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "IPSettingsDisableHTTP", true));
            TcpHttpDisabled.LiveData = true;
            this.TcpHttpDisabled.Name = "TcpHttpDisabled";
            this.TcpHttpDisabled.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TcpHttpDisabled, ((bool)(resources.GetObject("TcpHttpDisabled.ShowHelp"))));
            this.TcpHttpDisabled.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.TcpSubmit, "TcpSubmit");
            this.TcpSubmit.Name = "TcpSubmit";
            this.TcpSubmit.UseVisualStyleBackColor = true;
            this.TcpSubmit.Click += new System.EventHandler(this.TcpSubmit_Click);
            this.groupBox6.Controls.Add(this.Tcp6Dns1);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.Tcp6Dns0);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.Tcp6Gateway);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.Tcp6BitMask);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.Tcp6IpAddress);
            this.groupBox6.Controls.Add(this.label35);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox6, ((bool)(resources.GetObject("groupBox6.ShowHelp"))));
            this.groupBox6.TabStop = false;
            this.Tcp6Dns1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsSecondaryDNSv6IpAddress", true));
            Tcp6Dns1.LiveData = true;
            resources.ApplyResources(this.Tcp6Dns1, "Tcp6Dns1");
            this.Tcp6Dns1.Name = "Tcp6Dns1";
            this.Tcp6Dns1.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6Dns1, ((bool)(resources.GetObject("Tcp6Dns1.ShowHelp"))));
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label30, ((bool)(resources.GetObject("label30.ShowHelp"))));
            this.Tcp6Dns0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsPrimaryDNSv6IpAddress", true));
            Tcp6Dns0.LiveData = true;
            resources.ApplyResources(this.Tcp6Dns0, "Tcp6Dns0");
            this.Tcp6Dns0.Name = "Tcp6Dns0";
            this.Tcp6Dns0.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6Dns0, ((bool)(resources.GetObject("Tcp6Dns0.ShowHelp"))));
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label31, ((bool)(resources.GetObject("label31.ShowHelp"))));
            this.Tcp6Gateway.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsDefaultGatewayv6IpAddress", true));
            Tcp6Gateway.LiveData = true;
            resources.ApplyResources(this.Tcp6Gateway, "Tcp6Gateway");
            this.Tcp6Gateway.Name = "Tcp6Gateway";
            this.Tcp6Gateway.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6Gateway, ((bool)(resources.GetObject("Tcp6Gateway.ShowHelp"))));
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label32, ((bool)(resources.GetObject("label32.ShowHelp"))));
            this.Tcp6BitMask.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsBitMask", true));
            Tcp6BitMask.LiveData = true;
            resources.ApplyResources(this.Tcp6BitMask, "Tcp6BitMask");
            this.Tcp6BitMask.Name = "Tcp6BitMask";
            this.Tcp6BitMask.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6BitMask, ((bool)(resources.GetObject("Tcp6BitMask.ShowHelp"))));
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label34, ((bool)(resources.GetObject("label34.ShowHelp"))));
            this.Tcp6IpAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsIpv6Address", true));
            Tcp6IpAddress.LiveData = true;
            resources.ApplyResources(this.Tcp6IpAddress, "Tcp6IpAddress");
            this.Tcp6IpAddress.Name = "Tcp6IpAddress";
            this.Tcp6IpAddress.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6IpAddress, ((bool)(resources.GetObject("Tcp6IpAddress.ShowHelp"))));
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label35, ((bool)(resources.GetObject("label35.ShowHelp"))));
            this.groupBox5.Controls.Add(this.Tcp4Dns1);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.Tcp4Dns0);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.Tcp4IGetaway);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.Tcp4NetMask);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.Tcp4IpAddress);
            this.groupBox5.Controls.Add(this.label22);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.Tcp4Dns1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsSecondaryDNSIpAddress", true));
            Tcp4Dns1.LiveData = true;
            resources.ApplyResources(this.Tcp4Dns1, "Tcp4Dns1");
            this.Tcp4Dns1.Name = "Tcp4Dns1";
            this.Tcp4Dns1.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4Dns1, ((bool)(resources.GetObject("Tcp4Dns1.ShowHelp"))));
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label27, ((bool)(resources.GetObject("label27.ShowHelp"))));
            this.Tcp4Dns0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsPrimaryDNSIpAddress", true));
            Tcp4Dns0.LiveData = true;
            resources.ApplyResources(this.Tcp4Dns0, "Tcp4Dns0");
            this.Tcp4Dns0.Name = "Tcp4Dns0";
            this.Tcp4Dns0.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4Dns0, ((bool)(resources.GetObject("Tcp4Dns0.ShowHelp"))));
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label26, ((bool)(resources.GetObject("label26.ShowHelp"))));
            this.Tcp4IGetaway.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsDefaultGatewayIpAddress", true));
            Tcp4IGetaway.LiveData = true;
            resources.ApplyResources(this.Tcp4IGetaway, "Tcp4IGetaway");
            this.Tcp4IGetaway.Name = "Tcp4IGetaway";
            this.Tcp4IGetaway.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4IGetaway, ((bool)(resources.GetObject("Tcp4IGetaway.ShowHelp"))));
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label25, ((bool)(resources.GetObject("label25.ShowHelp"))));
            this.Tcp4NetMask.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsSubnetMask", true));
            Tcp4NetMask.LiveData = true;
            resources.ApplyResources(this.Tcp4NetMask, "Tcp4NetMask");
            this.Tcp4NetMask.Name = "Tcp4NetMask";
            this.Tcp4NetMask.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4NetMask, ((bool)(resources.GetObject("Tcp4NetMask.ShowHelp"))));
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label23, ((bool)(resources.GetObject("label23.ShowHelp"))));
            this.Tcp4IpAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "IPSettingsIpAddress", true));
            Tcp4IpAddress.LiveData = true;
            resources.ApplyResources(this.Tcp4IpAddress, "Tcp4IpAddress");
            this.Tcp4IpAddress.Name = "Tcp4IpAddress";
            this.Tcp4IpAddress.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4IpAddress, ((bool)(resources.GetObject("Tcp4IpAddress.ShowHelp"))));
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label22, ((bool)(resources.GetObject("label22.ShowHelp"))));
            this.tabPage6.Controls.Add(this.UnitSubmit);
            this.tabPage6.Controls.Add(this.groupBox20);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.UnitSubmit, "UnitSubmit");
            this.UnitSubmit.Name = "UnitSubmit";
            this.UnitSubmit.UseVisualStyleBackColor = true;
            this.UnitSubmit.Click += new System.EventHandler(this.UnitSubmit_Click);
            this.groupBox20.Controls.Add(this.Celsius);
            this.groupBox20.Controls.Add(this.Fahrenheit);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            resources.ApplyResources(this.Celsius, "Celsius");
            this.Celsius.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "Celsius", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Celsius.Name = "Celsius";
            this.Celsius.TabStop = true;
            this.Celsius.UseVisualStyleBackColor = true;
            this.Celsius.CheckedChanged += new System.EventHandler(this.Celsius_CheckedChanged);
            this.Celsius.Click += new System.EventHandler(this.Celsius_Click);
            resources.ApplyResources(this.Fahrenheit, "Fahrenheit");
            this.Fahrenheit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "Fahrenheit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Fahrenheit.Name = "Fahrenheit";
            this.Fahrenheit.TabStop = true;
            this.Fahrenheit.UseVisualStyleBackColor = true;
            this.Fahrenheit.CheckedChanged += new System.EventHandler(this.Fahrenheit_CheckedChanged);
            this.Fahrenheit.Click += new System.EventHandler(this.Fahrenheit_Click);
            this.tabPage4.Controls.Add(this.EmailSubmit);
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Controls.Add(this.groupBox9);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.EmailSubmit, "EmailSubmit");
            this.EmailSubmit.Name = "EmailSubmit";
            this.EmailSubmit.UseVisualStyleBackColor = true;
            this.EmailSubmit.Click += new System.EventHandler(this.EmailSubmit_Click);
            this.groupBox10.Controls.Add(this.TlsChkBox);
            this.groupBox10.Controls.Add(this.SendPeriod);
            this.groupBox10.Controls.Add(this.Authentication);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Controls.Add(this.SmtpPort);
            this.groupBox10.Controls.Add(this.label48);
            this.groupBox10.Controls.Add(this.SenderPassword);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.Email);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.SMTP);
            this.groupBox10.Controls.Add(this.label45);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox10, ((bool)(resources.GetObject("groupBox10.ShowHelp"))));
            this.groupBox10.TabStop = false;
            resources.ApplyResources(this.TlsChkBox, "TlsChkBox");
            this.TlsChkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "TLS", true));
            TlsChkBox.LiveData = true;
            this.TlsChkBox.Name = "TlsChkBox";
            this.TlsChkBox.ReadOnlyProperty = false;
            this.TlsChkBox.UseVisualStyleBackColor = true;
            this.SendPeriod.AutoSetDropDownWidth = true;
            this.SendPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SendInterval", true));
            this.SendPeriod.DeferLoadofEnumeratedTypes = false;
            this.SendPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SendPeriod.FormattingEnabled = true;
            this.SendPeriod.Items.AddRange(new object[] {
            resources.GetString("SendPeriod.Items"),
            resources.GetString("SendPeriod.Items1"),
            resources.GetString("SendPeriod.Items2"),
            resources.GetString("SendPeriod.Items3"),
            resources.GetString("SendPeriod.Items4"),
            resources.GetString("SendPeriod.Items5"),
            resources.GetString("SendPeriod.Items6"),
            resources.GetString("SendPeriod.Items7"),
            resources.GetString("SendPeriod.Items8"),
            resources.GetString("SendPeriod.Items9"),
            resources.GetString("SendPeriod.Items10"),
            resources.GetString("SendPeriod.Items11"),
            resources.GetString("SendPeriod.Items12"),
            resources.GetString("SendPeriod.Items13"),
            resources.GetString("SendPeriod.Items14"),
            resources.GetString("SendPeriod.Items15"),
            resources.GetString("SendPeriod.Items16"),
            resources.GetString("SendPeriod.Items17"),
            resources.GetString("SendPeriod.Items18"),
            resources.GetString("SendPeriod.Items19"),
            resources.GetString("SendPeriod.Items20")});
            SendPeriod.LiveData = true;
            resources.ApplyResources(this.SendPeriod, "SendPeriod");
            this.SendPeriod.Name = "SendPeriod";
            SendPeriod.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SendPeriod, ((bool)(resources.GetObject("SendPeriod.ShowHelp"))));
            this.Authentication.AutoSetDropDownWidth = true;
            this.Authentication.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "UserAuth", true));
            this.Authentication.DeferLoadofEnumeratedTypes = false;
            this.Authentication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Authentication.FormattingEnabled = true;
            this.Authentication.Items.AddRange(new object[] {
            resources.GetString("Authentication.Items"),
            resources.GetString("Authentication.Items1"),
            resources.GetString("Authentication.Items2"),
            resources.GetString("Authentication.Items3"),
            resources.GetString("Authentication.Items4"),
            resources.GetString("Authentication.Items5"),
            resources.GetString("Authentication.Items6"),
            resources.GetString("Authentication.Items7"),
            resources.GetString("Authentication.Items8"),
            resources.GetString("Authentication.Items9")});
            Authentication.LiveData = true;
            resources.ApplyResources(this.Authentication, "Authentication");
            this.Authentication.Name = "Authentication";
            Authentication.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Authentication, ((bool)(resources.GetObject("Authentication.ShowHelp"))));
            this.Authentication.SelectedIndexChanged += new System.EventHandler(this.Authentication_SelectedIndexChanged);
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label50, ((bool)(resources.GetObject("label50.ShowHelp"))));
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label49, ((bool)(resources.GetObject("label49.ShowHelp"))));
            this.SmtpPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SMTPPort", true));
            SmtpPort.LiveData = true;
            resources.ApplyResources(this.SmtpPort, "SmtpPort");
            this.SmtpPort.Name = "SmtpPort";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SmtpPort, ((bool)(resources.GetObject("SmtpPort.ShowHelp"))));
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label48, ((bool)(resources.GetObject("label48.ShowHelp"))));
            this.SenderPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SenderEMailPassword", true));
            SenderPassword.LiveData = true;
            resources.ApplyResources(this.SenderPassword, "SenderPassword");
            this.SenderPassword.Name = "SenderPassword";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SenderPassword, ((bool)(resources.GetObject("SenderPassword.ShowHelp"))));
            this.SenderPassword.UseSystemPasswordChar = true;
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label47, ((bool)(resources.GetObject("label47.ShowHelp"))));
            this.Email.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SenderEMail", true));
            Email.LiveData = true;
            resources.ApplyResources(this.Email, "Email");
            this.Email.Name = "Email";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Email, ((bool)(resources.GetObject("Email.ShowHelp"))));
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label46, ((bool)(resources.GetObject("label46.ShowHelp"))));
            this.SMTP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SenderSMTPServer", true));
            SMTP.LiveData = true;
            resources.ApplyResources(this.SMTP, "SMTP");
            this.SMTP.Name = "SMTP";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SMTP, ((bool)(resources.GetObject("SMTP.ShowHelp"))));
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label45, ((bool)(resources.GetObject("label45.ShowHelp"))));
            this.groupBox9.Controls.Add(this.Address4);
            this.groupBox9.Controls.Add(this.label44);
            this.groupBox9.Controls.Add(this.Address3);
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.Address2);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.Address1);
            this.groupBox9.Controls.Add(this.label41);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            this.Address4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "FourthAddresses", true));
            Address4.LiveData = true;
            resources.ApplyResources(this.Address4, "Address4");
            this.Address4.Name = "Address4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Address4, ((bool)(resources.GetObject("Address4.ShowHelp"))));
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label44, ((bool)(resources.GetObject("label44.ShowHelp"))));
            this.Address3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "ThirdAddresses", true));
            Address3.LiveData = true;
            resources.ApplyResources(this.Address3, "Address3");
            this.Address3.Name = "Address3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Address3, ((bool)(resources.GetObject("Address3.ShowHelp"))));
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label43, ((bool)(resources.GetObject("label43.ShowHelp"))));
            this.Address2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SecondaryAddresses", true));
            Address2.LiveData = true;
            resources.ApplyResources(this.Address2, "Address2");
            this.Address2.Name = "Address2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Address2, ((bool)(resources.GetObject("Address2.ShowHelp"))));
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label42, ((bool)(resources.GetObject("label42.ShowHelp"))));
            this.Address1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "PrimaryAddresses", true));
            Address1.LiveData = true;
            resources.ApplyResources(this.Address1, "Address1");
            this.Address1.Name = "Address1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Address1, ((bool)(resources.GetObject("Address1.ShowHelp"))));
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label41, ((bool)(resources.GetObject("label41.ShowHelp"))));
            this.tabPage5.Controls.Add(this.Nl4SettingsSubmit);
            this.tabPage5.Controls.Add(this.ADC2UpperLimit);
            this.tabPage5.Controls.Add(this.label21);
            this.tabPage5.Controls.Add(this.ADC2LowerLimit);
            this.tabPage5.Controls.Add(this.label24);
            this.tabPage5.Controls.Add(this.ADC2Reading);
            this.tabPage5.Controls.Add(this.label28);
            this.tabPage5.Controls.Add(this.ADC1UpperLimit);
            this.tabPage5.Controls.Add(this.label65);
            this.tabPage5.Controls.Add(this.ADC1LowerLimit);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.ADC1Reading);
            this.tabPage5.Controls.Add(this.label63);
            this.tabPage5.Controls.Add(this.SiteID);
            this.tabPage5.Controls.Add(this.label51);
            this.tabPage5.Controls.Add(this.groupBox21);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // Nl4SettingsSubmit
            // 
            resources.ApplyResources(this.Nl4SettingsSubmit, "Nl4SettingsSubmit");
            this.Nl4SettingsSubmit.Name = "Nl4SettingsSubmit";
            this.Nl4SettingsSubmit.UseVisualStyleBackColor = true;
            this.Nl4SettingsSubmit.Click += new System.EventHandler(this.Nl4SettingsSubmit_Click);
            // 
            // ADC2UpperLimit
            // 
            this.ADC2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2UpperLimit", true));
            ADC2UpperLimit.LiveData = true;
            resources.ApplyResources(this.ADC2UpperLimit, "ADC2UpperLimit");
            this.ADC2UpperLimit.Name = "ADC2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2UpperLimit, ((bool)(resources.GetObject("ADC2UpperLimit.ShowHelp"))));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label21, ((bool)(resources.GetObject("label21.ShowHelp"))));
            // 
            // ADC2LowerLimit
            // 
            this.ADC2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2LowerLimit", true));
            ADC2LowerLimit.LiveData = true;
            resources.ApplyResources(this.ADC2LowerLimit, "ADC2LowerLimit");
            this.ADC2LowerLimit.Name = "ADC2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2LowerLimit, ((bool)(resources.GetObject("ADC2LowerLimit.ShowHelp"))));
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label24, ((bool)(resources.GetObject("label24.ShowHelp"))));
            // 
            // ADC2Reading
            // 
            this.ADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2Reading", true));
            ADC2Reading.LiveData = true;
            resources.ApplyResources(this.ADC2Reading, "ADC2Reading");
            this.ADC2Reading.Name = "ADC2Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2Reading, ((bool)(resources.GetObject("ADC2Reading.ShowHelp"))));
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label28, ((bool)(resources.GetObject("label28.ShowHelp"))));
            // 
            // ADC1UpperLimit
            // 
            this.ADC1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1UpperLimit", true));
            ADC1UpperLimit.LiveData = true;
            resources.ApplyResources(this.ADC1UpperLimit, "ADC1UpperLimit");
            this.ADC1UpperLimit.Name = "ADC1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1UpperLimit, ((bool)(resources.GetObject("ADC1UpperLimit.ShowHelp"))));
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label65, ((bool)(resources.GetObject("label65.ShowHelp"))));
            // 
            // ADC1LowerLimit
            // 
            this.ADC1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1LowerLimit", true));
            ADC1LowerLimit.LiveData = true;
            resources.ApplyResources(this.ADC1LowerLimit, "ADC1LowerLimit");
            this.ADC1LowerLimit.Name = "ADC1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1LowerLimit, ((bool)(resources.GetObject("ADC1LowerLimit.ShowHelp"))));
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label64, ((bool)(resources.GetObject("label64.ShowHelp"))));
            // 
            // ADC1Reading
            // 
            this.ADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1Reading", true));
            ADC1Reading.LiveData = true;
            resources.ApplyResources(this.ADC1Reading, "ADC1Reading");
            this.ADC1Reading.Name = "ADC1Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1Reading, ((bool)(resources.GetObject("ADC1Reading.ShowHelp"))));
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label63, ((bool)(resources.GetObject("label63.ShowHelp"))));
            // 
            // SiteID
            // 
            this.SiteID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsSiteID", true));
            SiteID.LiveData = true;
            resources.ApplyResources(this.SiteID, "SiteID");
            this.SiteID.Name = "SiteID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SiteID, ((bool)(resources.GetObject("SiteID.ShowHelp"))));
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label51, ((bool)(resources.GetObject("label51.ShowHelp"))));
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.ClientID);
            this.groupBox21.Controls.Add(this.label17);
            this.groupBox21.Controls.Add(this.PasswordLockout);
            this.groupBox21.Controls.Add(this.label12);
            this.groupBox21.Controls.Add(this.Control1);
            this.groupBox21.Controls.Add(this.BufferInterval);
            this.groupBox21.Controls.Add(this.label62);
            this.groupBox21.Controls.Add(this.ServiceDue);
            this.groupBox21.Controls.Add(this.ReminderMessage);
            this.groupBox21.Controls.Add(this.label61);
            this.groupBox21.Controls.Add(this.label75);
            this.groupBox21.Controls.Add(this.Control2);
            this.groupBox21.Controls.Add(this.label66);
            this.groupBox21.Controls.Add(this.ExTemperature);
            this.groupBox21.Controls.Add(this.label67);
            this.groupBox21.Controls.Add(this.TempLowerLimit);
            this.groupBox21.Controls.Add(this.label68);
            this.groupBox21.Controls.Add(this.TempUpperLimit);
            this.groupBox21.Controls.Add(this.label52);
            this.groupBox21.Controls.Add(this.label69);
            this.groupBox21.Controls.Add(this.Sense2UpperLimit);
            this.groupBox21.Controls.Add(this.Sense1);
            this.groupBox21.Controls.Add(this.label58);
            this.groupBox21.Controls.Add(this.label54);
            this.groupBox21.Controls.Add(this.Sense2LowerLimit);
            this.groupBox21.Controls.Add(this.ExternalEvent);
            this.groupBox21.Controls.Add(this.label59);
            this.groupBox21.Controls.Add(this.label55);
            this.groupBox21.Controls.Add(this.Sense2);
            this.groupBox21.Controls.Add(this.label56);
            this.groupBox21.Controls.Add(this.label60);
            this.groupBox21.Controls.Add(this.Sense1LowerLimit);
            this.groupBox21.Controls.Add(this.Sense1UpperLimit);
            this.groupBox21.Controls.Add(this.label57);
            this.groupBox21.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox21, ((bool)(resources.GetObject("groupBox21.ShowHelp"))));
            this.groupBox21.TabStop = false;
            // 
            // ClientID
            // 
            this.ClientID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsClientID", true));
            ClientID.LiveData = true;
            resources.ApplyResources(this.ClientID, "ClientID");
            this.ClientID.Name = "ClientID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ClientID, ((bool)(resources.GetObject("ClientID.ShowHelp"))));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label17, ((bool)(resources.GetObject("label17.ShowHelp"))));
            // 
            // PasswordLockout
            // 
            this.PasswordLockout.AutoSetDropDownWidth = true;
            this.PasswordLockout.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsPasswordLockout", true));
            this.PasswordLockout.DeferLoadofEnumeratedTypes = false;
            this.PasswordLockout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PasswordLockout.FormattingEnabled = true;
            this.PasswordLockout.Items.AddRange(new object[] {
            resources.GetString("PasswordLockout.Items"),
            resources.GetString("PasswordLockout.Items1"),
            resources.GetString("PasswordLockout.Items2"),
            resources.GetString("PasswordLockout.Items3"),
            resources.GetString("PasswordLockout.Items4"),
            resources.GetString("PasswordLockout.Items5"),
            resources.GetString("PasswordLockout.Items6"),
            resources.GetString("PasswordLockout.Items7")});
            PasswordLockout.LiveData = true;
            resources.ApplyResources(this.PasswordLockout, "PasswordLockout");
            this.PasswordLockout.Name = "PasswordLockout";
            PasswordLockout.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.PasswordLockout, ((bool)(resources.GetObject("PasswordLockout.ShowHelp"))));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));
            // 
            // Control1
            // 
            this.Control1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl1", true));
            Control1.LiveData = true;
            resources.ApplyResources(this.Control1, "Control1");
            this.Control1.Name = "Control1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control1, ((bool)(resources.GetObject("Control1.ShowHelp"))));
            // 
            // BufferInterval
            // 
            this.BufferInterval.AutoSetDropDownWidth = true;
            this.BufferInterval.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsDatabufferinterval", true));
            this.BufferInterval.DeferLoadofEnumeratedTypes = false;
            this.BufferInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BufferInterval.FormattingEnabled = true;
            this.BufferInterval.Items.AddRange(new object[] {
            resources.GetString("BufferInterval.Items"),
            resources.GetString("BufferInterval.Items1"),
            resources.GetString("BufferInterval.Items2"),
            resources.GetString("BufferInterval.Items3"),
            resources.GetString("BufferInterval.Items4"),
            resources.GetString("BufferInterval.Items5"),
            resources.GetString("BufferInterval.Items6"),
            resources.GetString("BufferInterval.Items7")});
            BufferInterval.LiveData = true;
            resources.ApplyResources(this.BufferInterval, "BufferInterval");
            this.BufferInterval.Name = "BufferInterval";
            BufferInterval.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.BufferInterval, ((bool)(resources.GetObject("BufferInterval.ShowHelp"))));
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label62, ((bool)(resources.GetObject("label62.ShowHelp"))));
            // 
            // ServiceDue
            // 
            this.ServiceDue.CustomFormatNonNullDate = null;
            this.ServiceDue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsNextServiceDue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ServiceDue.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.Date;
            this.ServiceDue.EditingControlDataGridView = null;
            this.ServiceDue.EditingControlRowIndex = 0;
            this.ServiceDue.EditingControlValueChanged = false;
            resources.ApplyResources(this.ServiceDue, "ServiceDue");
            this.ServiceDue.Name = "ServiceDue";
            this.ServiceDue.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.ServiceDue.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ServiceDue, ((bool)(resources.GetObject("ServiceDue.ShowHelp"))));
            // 
            // ReminderMessage
            // 
            this.ReminderMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsReminderMessage", true));
            ReminderMessage.LiveData = true;
            resources.ApplyResources(this.ReminderMessage, "ReminderMessage");
            this.ReminderMessage.Name = "ReminderMessage";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ReminderMessage, ((bool)(resources.GetObject("ReminderMessage.ShowHelp"))));
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label61, ((bool)(resources.GetObject("label61.ShowHelp"))));
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label75, ((bool)(resources.GetObject("label75.ShowHelp"))));
            // 
            // Control2
            // 
            this.Control2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl2", true));
            Control2.LiveData = true;
            resources.ApplyResources(this.Control2, "Control2");
            this.Control2.Name = "Control2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control2, ((bool)(resources.GetObject("Control2.ShowHelp"))));
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label66, ((bool)(resources.GetObject("label66.ShowHelp"))));
            // 
            // ExTemperature
            // 
            this.ExTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalTemperature", true));
            ExTemperature.LiveData = true;
            resources.ApplyResources(this.ExTemperature, "ExTemperature");
            this.ExTemperature.Name = "ExTemperature";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ExTemperature, ((bool)(resources.GetObject("ExTemperature.ShowHelp"))));
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label67, ((bool)(resources.GetObject("label67.ShowHelp"))));
            // 
            // TempLowerLimit
            // 
            this.TempLowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureLowerLimit", true));
            TempLowerLimit.LiveData = true;
            resources.ApplyResources(this.TempLowerLimit, "TempLowerLimit");
            this.TempLowerLimit.Name = "TempLowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TempLowerLimit, ((bool)(resources.GetObject("TempLowerLimit.ShowHelp"))));
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label68, ((bool)(resources.GetObject("label68.ShowHelp"))));
            // 
            // TempUpperLimit
            // 
            this.TempUpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureUpperLimit", true));
            TempUpperLimit.LiveData = true;
            resources.ApplyResources(this.TempUpperLimit, "TempUpperLimit");
            this.TempUpperLimit.Name = "TempUpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TempUpperLimit, ((bool)(resources.GetObject("TempUpperLimit.ShowHelp"))));
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label52, ((bool)(resources.GetObject("label52.ShowHelp"))));
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label69, ((bool)(resources.GetObject("label69.ShowHelp"))));
            // 
            // Sense2UpperLimit
            // 
            this.Sense2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2UpperLimit", true));
            Sense2UpperLimit.LiveData = true;
            resources.ApplyResources(this.Sense2UpperLimit, "Sense2UpperLimit");
            this.Sense2UpperLimit.Name = "Sense2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2UpperLimit, ((bool)(resources.GetObject("Sense2UpperLimit.ShowHelp"))));
            // 
            // Sense1
            // 
            this.Sense1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1", true));
            Sense1.LiveData = true;
            resources.ApplyResources(this.Sense1, "Sense1");
            this.Sense1.Name = "Sense1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1, ((bool)(resources.GetObject("Sense1.ShowHelp"))));
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label58, ((bool)(resources.GetObject("label58.ShowHelp"))));
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label54, ((bool)(resources.GetObject("label54.ShowHelp"))));
            // 
            // Sense2LowerLimit
            // 
            this.Sense2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2LowerLimit", true));
            Sense2LowerLimit.LiveData = true;
            resources.ApplyResources(this.Sense2LowerLimit, "Sense2LowerLimit");
            this.Sense2LowerLimit.Name = "Sense2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2LowerLimit, ((bool)(resources.GetObject("Sense2LowerLimit.ShowHelp"))));
            // 
            // ExternalEvent
            // 
            this.ExternalEvent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalEvent", true));
            ExternalEvent.LiveData = true;
            resources.ApplyResources(this.ExternalEvent, "ExternalEvent");
            this.ExternalEvent.Name = "ExternalEvent";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ExternalEvent, ((bool)(resources.GetObject("ExternalEvent.ShowHelp"))));
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label59, ((bool)(resources.GetObject("label59.ShowHelp"))));
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label55, ((bool)(resources.GetObject("label55.ShowHelp"))));
            // 
            // Sense2
            // 
            this.Sense2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2", true));
            Sense2.LiveData = true;
            resources.ApplyResources(this.Sense2, "Sense2");
            this.Sense2.Name = "Sense2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2, ((bool)(resources.GetObject("Sense2.ShowHelp"))));
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label56, ((bool)(resources.GetObject("label56.ShowHelp"))));
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label60, ((bool)(resources.GetObject("label60.ShowHelp"))));
            // 
            // Sense1LowerLimit
            // 
            this.Sense1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1LowerLimit", true));
            Sense1LowerLimit.LiveData = true;
            resources.ApplyResources(this.Sense1LowerLimit, "Sense1LowerLimit");
            this.Sense1LowerLimit.Name = "Sense1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1LowerLimit, ((bool)(resources.GetObject("Sense1LowerLimit.ShowHelp"))));
            this.Sense1LowerLimit.Validating += new System.ComponentModel.CancelEventHandler(this.Sense1LowerLimit_Validating);
            // 
            // Sense1UpperLimit
            // 
            this.Sense1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1UpperLimit", true));
            Sense1UpperLimit.LiveData = true;
            resources.ApplyResources(this.Sense1UpperLimit, "Sense1UpperLimit");
            this.Sense1UpperLimit.Name = "Sense1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1UpperLimit, ((bool)(resources.GetObject("Sense1UpperLimit.ShowHelp"))));
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label57, ((bool)(resources.GetObject("label57.ShowHelp"))));
            // 
            // tabNLX
            // 
            this.tabNLX.Controls.Add(this.nlxSettingsSubmit);
            this.tabNLX.Controls.Add(this.groupBoxNLX);
            resources.ApplyResources(this.tabNLX, "tabNLX");
            this.tabNLX.Name = "tabNLX";
            this.tabNLX.UseVisualStyleBackColor = true;
            // 
            // nlxSettingsSubmit
            // 
            resources.ApplyResources(this.nlxSettingsSubmit, "nlxSettingsSubmit");
            this.nlxSettingsSubmit.Name = "nlxSettingsSubmit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSettingsSubmit, ((bool)(resources.GetObject("nlxSettingsSubmit.ShowHelp"))));
            this.nlxSettingsSubmit.UseVisualStyleBackColor = true;
            this.nlxSettingsSubmit.Click += new System.EventHandler(this.Nl4SettingsSubmit_Click);
            // 
            // groupBoxNLX
            // 
            this.groupBoxNLX.Controls.Add(this.nlxClientID);
            this.groupBoxNLX.Controls.Add(this.label33);
            this.groupBoxNLX.Controls.Add(this.nlxPasswordLockout);
            this.groupBoxNLX.Controls.Add(this.label36);
            this.groupBoxNLX.Controls.Add(this.nlxControl2);
            this.groupBoxNLX.Controls.Add(this.labelNLXControl2);
            this.groupBoxNLX.Controls.Add(this.nlxControl1);
            this.groupBoxNLX.Controls.Add(this.labelNLXControl1);
            this.groupBoxNLX.Controls.Add(this.nlxReminderMessage);
            this.groupBoxNLX.Controls.Add(this.labelNLXReminderMessage);
            this.groupBoxNLX.Controls.Add(this.nlxServiceDue);
            this.groupBoxNLX.Controls.Add(this.labelNLXNextServiceDue);
            this.groupBoxNLX.Controls.Add(this.nlxTempUpperLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXUpper);
            this.groupBoxNLX.Controls.Add(this.nlxTempLowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXTempLowerLimit);
            this.groupBoxNLX.Controls.Add(this.nlxExTemperature);
            this.groupBoxNLX.Controls.Add(this.labelNLXExternalTemp);
            this.groupBoxNLX.Controls.Add(this.nlxADC2UpperLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC2Upper);
            this.groupBoxNLX.Controls.Add(this.nlxADC2LowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC2Lower);
            this.groupBoxNLX.Controls.Add(this.nlxADC2Reading);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC2Reading);
            this.groupBoxNLX.Controls.Add(this.nlxADC1UpperLimit);
            this.groupBoxNLX.Controls.Add(this.nlxADC1LowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC1Upper);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC1Lower);
            this.groupBoxNLX.Controls.Add(this.nlxADC1Reading);
            this.groupBoxNLX.Controls.Add(this.labelNLXADC1Reading);
            this.groupBoxNLX.Controls.Add(this.nlxSense4UpperLimit);
            this.groupBoxNLX.Controls.Add(this.nlxSense4LowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelSense4Upper);
            this.groupBoxNLX.Controls.Add(this.labelSense4Lower);
            this.groupBoxNLX.Controls.Add(this.nlxSense4);
            this.groupBoxNLX.Controls.Add(this.labelSense4);
            this.groupBoxNLX.Controls.Add(this.nlxSense3UpperLimit);
            this.groupBoxNLX.Controls.Add(this.nlxSense3LowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXSense3Upper);
            this.groupBoxNLX.Controls.Add(this.labelNLXSense3Lower);
            this.groupBoxNLX.Controls.Add(this.nlxSense3);
            this.groupBoxNLX.Controls.Add(this.labelNLXSense3);
            this.groupBoxNLX.Controls.Add(this.nlxSense2UpperLimit);
            this.groupBoxNLX.Controls.Add(this.nlxSense2LowerLimit);
            this.groupBoxNLX.Controls.Add(this.nlxSense2);
            this.groupBoxNLX.Controls.Add(this.label11);
        }
    }
}
