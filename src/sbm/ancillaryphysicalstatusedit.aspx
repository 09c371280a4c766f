                        <div id="divConsvData" runat="server" style="width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;">
                               
                               <table border="0" style="width: 100%; background-color: Olive; color:White" cellspacing="10" cellpadding="12">
                                            <tr>
                                                <td style="text-align: left; width:600px;">
                                                    <b>Upload Pre Work Photograph : </b> </td><td align="left">
                                                        <asp:FileUpload ID="FileUploadPreImage" accept=".png,.jpg,.jpeg,.gif" runat="server" />
                                                       
                                                </td>
                                                <td>
                                                <b>Upload During Work Photograph : </b> </td><td align="left">
                                                        <asp:FileUpload ID="FileUploadDuringImage" accept=".png,.jpg,.jpeg,.gif" runat="server" />
                                                </td>
                                                <td style="text-align: left; width:600px;">
                                                    <b>Upload Post Work Photographs : </b> </td><td align="left">
                                                        <asp:FileUpload ID="FileUploadPostImage" accept=".png,.jpg,.jpeg,.gif" runat="server" />
                                                       
                                                </td>
                                            </tr>
                                            </table>


                                <input id="Hidden1" type="hidden" runat="server" />
                                <input id="Hidden2" type="hidden" runat="server" />
                                <input id="Hidden3" type="hidden" runat="server" />
                                <input id="Hidden4" type="hidden" runat="server" />
                            </div>
                              <div style="width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;">
                                <center>
                                <asp:Button ID="btnSave" runat="server" Text="Save" CssClass="rounded-corners"
                                    Style="width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;"
                                    OnClick="btnSave_Click" OnClientClick="return (busyFunc() && Confirm());" />
                                                                  
                                </center>
                            </div>
		
			
			
			<div class="footer-wrap pd-0 mb-20 card-box" style="color: rgb(108,94,10); font-weight:bold;">
				© All Rights Reserved
Powered By:Contoso Works
			</div>
		</div>
	</div>
	<!-- js -->
	<script src="vendors/scripts/core.js"></script>
	<script src="vendors/scripts/script.min.js"></script>
	<script src="vendors/scripts/process.js"></script>
	<script src="vendors/scripts/layout-settings.js"></script>
	<script src="src/plugins/jQuery-Knob-master/jquery.knob.min.js"></script>
	<script src="src/plugins/highcharts-6.0.7/code/highcharts.js"></script>
	<script src="src/plugins/highcharts-6.0.7/code/highcharts-more.js"></script>
	<script src="src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js"></script>
	<script src="src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js"></script>
	<script src="vendors/scripts/Dashboard12.js"></script>
