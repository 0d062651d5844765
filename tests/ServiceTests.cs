/*
 * Runs one xUnit fact per SAPbobsCOM service class, after Stubs.ComServer.Register has run in the
 * constructor. Most facts build records as XML with Record and Key, then add, update, read, delete
 * or list them through the service. Each fact checks the result of ToXMLString either as an exact
 * string or with Contains or DoesNotContain. Exact checks depend on element order, on wrapper
 * names and on empty-element forms, and these differ between services. Failures the tests expect,
 * such as an unknown code, a duplicate or a repeated delete, must surface as COMException.
 */
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
	// Keys differ from test to test: the stand-in keeps one table per service type.
	public class ServiceTests
	{
		/// <summary>
		/// xUnit builds a new instance of this class for each fact, so Register runs before every
		/// test, and each test creates its service only after this call.
		/// </summary>
		public ServiceTests()
		{
			Stubs.ComServer.Register();
		}

		/// <summary>
		/// Concatenates the parts into one record with a Code and a Name child. For example,
		/// Record("State", "ST1", "Hesse") gives
		/// "&lt;State&gt;&lt;Code&gt;ST1&lt;/Code&gt;&lt;Name&gt;Hesse&lt;/Name&gt;&lt;/State&gt;".
		/// Nothing is escaped, so code and name must be plain text with no XML markup characters.
		/// </summary>
		static string Record(string root, string code, string name)
		{
			return "<" + root + "><Code>" + code + "</Code><Name>" + name + "</Name></" + root + ">";
		}

		/// <summary>
		/// Builds the shape the tests expect for a key: the record root renamed by the caller,
		/// usually with a "Params" suffix, and holding only Code. For example, Key("StateParams",
		/// "ST2") gives "&lt;StateParams&gt;&lt;Code&gt;ST2&lt;/Code&gt;&lt;/StateParams&gt;".
		/// </summary>
		static string Key(string root, string code)
		{
			return "<" + root + "><Code>" + code + "</Code></" + root + ">";
		}

		[Fact]
		public void ActivityRecipientListsService()
		{
			// This fact sets the pattern most later facts follow: add two records, update the
			// first, read it back, delete it, then check the list and a read of the deleted key.
			var service = new ActivityRecipientListsService();
			// The first record is filled through GetDataInterface and FromXMLString, and the
			// second through GetDataInterfaceFromXMLString, so both ways of creating a data object
			// are exercised.
			var first = (ActivityRecipientList)service.GetDataInterface(ActivityRecipientListsServiceDataInterfaces.arlsdiActivityRecipientList);
			first.FromXMLString(Record("ActivityRecipientList", "RL1", "Sales"));
			var key = service.Add(first);
			service.Add((ActivityRecipientList)service.GetDataInterfaceFromXMLString(Record("ActivityRecipientList", "RL2", "Buyers")));
			Assert.Equal(Key("ActivityRecipientListParams", "RL1"), key.ToXMLString());
			// Update gets no key. The record's Code, RL1, picks which entry changes, and the
			// following Get through the original key must show the new name.
			service.Update((ActivityRecipientList)service.GetDataInterfaceFromXMLString(Record("ActivityRecipientList", "RL1", "Sellers")));
			Assert.Equal(Record("ActivityRecipientList", "RL1", "Sellers"), service.Get(key).ToXMLString());
			service.Delete(key);
			// After RL1 is deleted, the exact list must hold only RL2, inside the ParamsCollection
			// wrapper.
			Assert.Equal("<ActivityRecipientListParamsCollection>" + Key("ActivityRecipientListParams", "RL2") + "</ActivityRecipientListParamsCollection>", service.GetList().ToXMLString());
			// Reading a key whose record was deleted must raise a COMException, not return an
			// empty object.
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void ActivitySubjectService()
		{
			var service = new ActivitySubjectService();
			var first = (ActivitySubject)service.GetDataInterface(ActivitySubjectServiceDataInterfaces.assActivitySubject);
			// The subject record carries Type instead of Name, so Record does not fit and the XML
			// is written out in full.
			first.FromXMLString("<ActivitySubject><Code>AS1</Code><Type>1</Type></ActivitySubject>");
			var key = service.AddActivitySubject(first);
			service.AddActivitySubject((ActivitySubject)service.GetDataInterfaceFromXMLString("<ActivitySubject><Code>AS2</Code><Type>2</Type></ActivitySubject>"));
			// Adding the same AS1 object a second time must fail, so a duplicate code is rejected.
			Assert.Throws<COMException>(() => service.AddActivitySubject(first));
			service.UpdateActivitySubject((ActivitySubject)service.GetDataInterfaceFromXMLString("<ActivitySubject><Code>AS1</Code><Type>3</Type></ActivitySubject>"));
			Assert.Equal("<ActivitySubject><Code>AS1</Code><Type>3</Type></ActivitySubject>", service.GetActivitySubject(key).ToXMLString());
			// A record holding only a Type acts as a filter. AS1 now has type 3, so type 2 must
			// match only AS2.
			var type = (ActivitySubject)service.GetDataInterfaceFromXMLString("<ActivitySubject><Type>2</Type></ActivitySubject>");
			// The wrapper here is the plural ActivitySubjectsParams, while each item is
			// ActivitySubjectParams.
			Assert.Equal("<ActivitySubjectsParams>" + Key("ActivitySubjectParams", "AS2") + "</ActivitySubjectsParams>", service.GetListByTypeCode(type).ToXMLString());
			Assert.Contains(Key("ActivitySubjectParams", "AS1"), service.GetActivitySubjectList().ToXMLString());
			// Updating a code that was never added, AS9, must throw instead of inserting it.
			Assert.Throws<COMException>(() => service.UpdateActivitySubject((ActivitySubject)service.GetDataInterfaceFromXMLString("<ActivitySubject><Code>AS9</Code></ActivitySubject>")));
		}

		[Fact]
		public void AddressService()
		{
			// Put is called before the service is constructed. GetAddressFormat below is expected
			// to return exactly this record when given the code AF1.
			Stubs.ComServer.Put(typeof(AddressService), "<AddressFormat><Code>AF1</Code><Format>Street, City</Format></AddressFormat>");
			var service = new AddressService();
			var key = (AddressFormatParams)service.GetDataInterface(AddressServiceDataInterfaces.asAddressFormatParams);
			key.FromXMLString(Key("AddressFormatParams", "AF1"));
			Assert.Equal("<AddressFormat><Code>AF1</Code><Format>Street, City</Format></AddressFormat>", service.GetAddressFormat(key).ToXMLString());
			var address = (AddressParams)service.GetDataInterface(AddressServiceDataInterfaces.asAddressParams);
			address.FromXMLString("<AddressParams><Street>1 Main Street</Street><Block /><City>Springfield</City></AddressParams>");
			Assert.Equal("<AddressReturnParams><FullAddress>1 Main Street, Springfield</FullAddress></AddressReturnParams>", service.GetFullAddress(address).ToXMLString());
			// The same key object is reloaded. FromXMLString replaces its code with AF9, which was
			// never put, so the lookup must throw.
			key.FromXMLString(Key("AddressFormatParams", "AF9"));
			Assert.Throws<COMException>(() => service.GetAddressFormat(key));
		}

		[Fact]
		public void ApprovalRequestsService()
		{
			// Both requests are seeded through Put, because this service is not given an add call
			// in this test. AR2 serves as the control that cancelling AR1 must not touch.
			Stubs.ComServer.Put(typeof(ApprovalRequestsService), Record("ApprovalRequest", "AR1", "Order"));
			Stubs.ComServer.Put(typeof(ApprovalRequestsService), Record("ApprovalRequest", "AR2", "Invoice"));
			var service = new ApprovalRequestsService();
			var key = (ApprovalRequestParams)service.GetDataInterface(ApprovalRequestsServiceDataInterfaces.arsApprovalRequestParams);
			key.FromXMLString(Key("ApprovalRequestParams", "AR1"));
			service.CancelApprovalRequest(key);
			// DoesNotContain checks the substring "AR1" anywhere in the XML, so any trace of the
			// cancelled request fails the test.
			Assert.DoesNotContain("AR1", service.GetOpenApprovalRequestList().ToXMLString());
			Assert.DoesNotContain("AR1", service.GetApprovalRequestList().ToXMLString());
			// The all-requests list must still hold AR1, so a cancel hides a request from the open
			// lists without removing it.
			Assert.Contains(Key("ApprovalRequestParams", "AR1"), service.GetAllApprovalRequestsList().ToXMLString());
			Assert.Contains(Key("ApprovalRequestParams", "AR2"), service.GetOpenApprovalRequestList().ToXMLString());
			// Restoring undoes the cancel, and AR1 must reappear in the open list.
			service.RestoreApprovalRequest(key);
			Assert.Contains(Key("ApprovalRequestParams", "AR1"), service.GetOpenApprovalRequestList().ToXMLString());
			// UpdateRequest takes a full ApprovalRequest. As with Update elsewhere, its Code
			// selects the entry that Get by key then shows changed.
			service.UpdateRequest((ApprovalRequest)service.GetDataInterfaceFromXMLString(Record("ApprovalRequest", "AR1", "Order 2")));
			Assert.Equal(Record("ApprovalRequest", "AR1", "Order 2"), service.GetApprovalRequest(key).ToXMLString());
		}

		[Fact]
		public void AssetDocumentService()
		{
			var service = new AssetDocumentService();
			var first = (AssetDocument)service.GetDataInterface(AssetDocumentServiceDataInterfaces.adsAssetDocument);
			first.FromXMLString(Record("AssetDocument", "AD1", "Capitalization"));
			var key = service.Add(first);
			var second = service.Add((AssetDocument)service.GetDataInterfaceFromXMLString(Record("AssetDocument", "AD2", "Retirement")));
			service.Update((AssetDocument)service.GetDataInterfaceFromXMLString(Record("AssetDocument", "AD1", "Transfer")));
			Assert.Equal(Record("AssetDocument", "AD1", "Transfer"), service.Get(key).ToXMLString());
			service.Cancel(second);
			service.Delete(key);
			// AD2 was cancelled but is still listed, and only the deleted AD1 is gone, so the two
			// calls must stay distinct.
			Assert.Equal("<AssetDocumentParamsCollection>" + Key("AssetDocumentParams", "AD2") + "</AssetDocumentParamsCollection>", service.GetList().ToXMLString());
			// Cancelling a deleted document must throw, just as reading one does elsewhere.
			Assert.Throws<COMException>(() => service.Cancel(key));
		}

		[Fact]
		public void CampaignResponseTypeService()
		{
			var service = new CampaignResponseTypeService();
			var first = (CampaignResponseType)service.GetDataInterface(CampaignResponseTypeServiceDataInterfaces.crtsCampaignResponseType);
			first.FromXMLString(Record("CampaignResponseType", "CR1", "Mail"));
			// This service names its calls AddResponseType, UpdateResponseType and so on, while
			// the sequence is the same as the Add and Update facts.
			var key = service.AddResponseType(first);
			service.AddResponseType((CampaignResponseType)service.GetDataInterfaceFromXMLString(Record("CampaignResponseType", "CR2", "Call")));
			service.UpdateResponseType((CampaignResponseType)service.GetDataInterfaceFromXMLString(Record("CampaignResponseType", "CR1", "Letter")));
			Assert.Equal(Record("CampaignResponseType", "CR1", "Letter"), service.GetResponseType(key).ToXMLString());
			service.DeleteResponseType(key);
			Assert.Equal("<CampaignResponseTypeParamsCollection>" + Key("CampaignResponseTypeParams", "CR2") + "</CampaignResponseTypeParamsCollection>", service.GetResponseTypeList().ToXMLString());
			// Deleting a key a second time must fail, so delete is not silently idempotent.
			Assert.Throws<COMException>(() => service.DeleteResponseType(key));
		}

		[Fact]
		public void CampaignsService()
		{
			var service = new CampaignsService();
			var first = (Campaign)service.GetDataInterface(CampaignsServiceDataInterfaces.csCampaign);
			first.FromXMLString(Record("Campaign", "CA1", "Spring"));
			var key = service.Add(first);
			var second = service.Add((Campaign)service.GetDataInterfaceFromXMLString(Record("Campaign", "CA2", "Autumn")));
			service.Update((Campaign)service.GetDataInterfaceFromXMLString(Record("Campaign", "CA1", "Summer")));
			Assert.Equal(Record("Campaign", "CA1", "Summer"), service.Get(key).ToXMLString());
			// As with asset documents, a cancelled campaign stays listed. The list below uses the
			// plural CampaignsParams wrapper, not ParamsCollection.
			service.Cancel(second);
			service.Delete(key);
			Assert.Equal("<CampaignsParams>" + Key("CampaignParams", "CA2") + "</CampaignsParams>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void DashboardPackagesService()
		{
			var service = new DashboardPackagesService();
			var package = (DashboardPackageImportParams)service.GetDataInterface(DashboardPackagesServiceDataInterfaces.dpsDashboardPackageImportParams);
			package.FromXMLString("<DashboardPackageImportParams><Path>sales.zip</Path></DashboardPackageImportParams>");
			// Importing returns a params object that echoes the Path of the package.
			Assert.Equal("<DashboardPackageParams><Path>sales.zip</Path></DashboardPackageParams>", service.ImportDashboardPackage(package).ToXMLString());
			var other = (DashboardPackageImportParams)service.GetDataInterfaceFromXMLString("<DashboardPackageImportParams><Path>stock.zip</Path></DashboardPackageImportParams>");
			Assert.Equal("<DashboardPackageParams><Path>stock.zip</Path></DashboardPackageParams>", service.ImportDashboardPackage(other).ToXMLString());
			// Importing the first package again, with the same Path, must throw, so a path can be
			// imported only once per service table.
			Assert.Throws<COMException>(() => service.ImportDashboardPackage(package));
		}

		[Fact]
		public void DeductibleTaxService()
		{
			var service = new DeductibleTaxService();
			var first = (DeductibleTax)service.GetDataInterface(DeductibleTaxServiceDataInterfaces.dtsDeductibleTax);
			first.FromXMLString(Record("DeductibleTax", "DT1", "Full"));
			// Deductible taxes follow the shared sequence with the ParamsCollection wrapper.
			var key = service.Add(first);
			service.Add((DeductibleTax)service.GetDataInterfaceFromXMLString(Record("DeductibleTax", "DT2", "Half")));
			service.Update((DeductibleTax)service.GetDataInterfaceFromXMLString(Record("DeductibleTax", "DT1", "None")));
			Assert.Equal(Record("DeductibleTax", "DT1", "None"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<DeductibleTaxParamsCollection>" + Key("DeductibleTaxParams", "DT2") + "</DeductibleTaxParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void DistributionRulesService()
		{
			var service = new DistributionRulesService();
			var first = (DistributionRule)service.GetDataInterface(DistributionRulesServiceDataInterfaces.drsDistributionRule);
			first.FromXMLString(Record("DistributionRule", "DR1", "Rent"));
			// The distribution-rule calls carry the entity name, and the list wrapper is the
			// plural DistributionRulesParams.
			var key = service.AddDistributionRule(first);
			service.AddDistributionRule((DistributionRule)service.GetDataInterfaceFromXMLString(Record("DistributionRule", "DR2", "Power")));
			service.UpdateDistributionRule((DistributionRule)service.GetDataInterfaceFromXMLString(Record("DistributionRule", "DR1", "Lease")));
			Assert.Equal(Record("DistributionRule", "DR1", "Lease"), service.GetDistributionRule(key).ToXMLString());
			service.DeleteDistributionRule(key);
			Assert.Equal("<DistributionRulesParams>" + Key("DistributionRuleParams", "DR2") + "</DistributionRulesParams>", service.GetDistributionRuleList().ToXMLString());
			Assert.Throws<COMException>(() => service.GetDistributionRule(key));
		}

		[Fact]
		public void GovPayCodesService()
		{
			var service = new GovPayCodesService();
			var first = (GovPayCode)service.GetDataInterface(GovPayCodesServiceDataInterfaces.gpcsGovPayCode);
			first.FromXMLString(Record("GovPayCode", "GP1", "Monthly"));
			// Government pay codes follow the shared sequence unchanged.
			var key = service.Add(first);
			service.Add((GovPayCode)service.GetDataInterfaceFromXMLString(Record("GovPayCode", "GP2", "Yearly")));
			service.Update((GovPayCode)service.GetDataInterfaceFromXMLString(Record("GovPayCode", "GP1", "Weekly")));
			Assert.Equal(Record("GovPayCode", "GP1", "Weekly"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<GovPayCodeParamsCollection>" + Key("GovPayCodeParams", "GP2") + "</GovPayCodeParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void SingleUserConnectionService()
		{
			// Records are seeded through Put because this fact never adds a connection. SU2 is
			// present but is never read.
			Stubs.ComServer.Put(typeof(SingleUserConnectionService), Record("SingleUserConnection", "SU1", "manager"));
			Stubs.ComServer.Put(typeof(SingleUserConnectionService), Record("SingleUserConnection", "SU2", "clerk"));
			var service = new SingleUserConnectionService();
			var key = (SingleUserConnectionParams)service.GetDataInterface(SingleUserConnectionServiceDataInterfaces.sucsSingleUserConnectionParams);
			key.FromXMLString(Key("SingleUserConnectionParams", "SU1"));
			Assert.Equal(Record("SingleUserConnection", "SU1", "manager"), service.Get(key).ToXMLString());
			// Update must change SU1 in place, and the next Get through the same key must show the
			// new name.
			service.Update((SingleUserConnection)service.GetDataInterfaceFromXMLString(Record("SingleUserConnection", "SU1", "auditor")));
			Assert.Equal(Record("SingleUserConnection", "SU1", "auditor"), service.Get(key).ToXMLString());
			// Reloading the key with SU9, which was never put, makes the following Get fail.
			key.FromXMLString(Key("SingleUserConnectionParams", "SU9"));
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void StatesService()
		{
			var service = new StatesService();
			var first = (State)service.GetDataInterface(StatesServiceDataInterfaces.ssState);
			first.FromXMLString(Record("State", "ST1", "Bavaria"));
			var key = service.AddState(first);
			service.AddState((State)service.GetDataInterfaceFromXMLString(Record("State", "ST2", "Saxony")));
			service.UpdateState((State)service.GetDataInterfaceFromXMLString(Record("State", "ST1", "Hesse")));
			Assert.Equal(Record("State", "ST1", "Hesse"), service.GetState(key).ToXMLString());
			service.DeleteState(key);
			// The list is serialised once and then checked twice, for the presence of ST2 and for
			// the absence of any "ST1" substring.
			var list = service.GetStateList().ToXMLString();
			Assert.Contains(Key("StateParams", "ST2"), list);
			Assert.DoesNotContain("ST1", list);
			// A State whose Code element is empty must be rejected on add.
			Assert.Throws<COMException>(() => service.AddState((State)service.GetDataInterfaceFromXMLString("<State><Code /></State>")));
		}

		[Fact]
		public void WebClientDashboardService()
		{
			var service = new WebClientDashboardService();
			var first = (WebClientDashboard)service.GetDataInterface(WebClientDashboardServiceDataInterfaces.wcdsWebClientDashboard);
			first.FromXMLString(Record("WebClientDashboard", "WD1", "Sales"));
			// The web-client facts below share the plain Add, Update, Get, Delete and GetList
			// sequence with a ParamsCollection wrapper.
			var key = service.Add(first);
			service.Add((WebClientDashboard)service.GetDataInterfaceFromXMLString(Record("WebClientDashboard", "WD2", "Stock")));
			service.Update((WebClientDashboard)service.GetDataInterfaceFromXMLString(Record("WebClientDashboard", "WD1", "Orders")));
			Assert.Equal(Record("WebClientDashboard", "WD1", "Orders"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<WebClientDashboardParamsCollection>" + Key("WebClientDashboardParams", "WD2") + "</WebClientDashboardParamsCollection>", service.GetList().ToXMLString());
			// Here the final check is a repeated Delete rather than a Get, so deleting a missing
			// key must also throw.
			Assert.Throws<COMException>(() => service.Delete(key));
		}

		[Fact]
		public void WebClientFormSettingService()
		{
			var service = new WebClientFormSettingService();
			var first = (WebClientFormSetting)service.GetDataInterface(WebClientFormSettingServiceDataInterfaces.wcfssWebClientFormSetting);
			first.FromXMLString(Record("WebClientFormSetting", "WF1", "Narrow"));
			// The form-setting fact follows the shared web-client sequence.
			var key = service.Add(first);
			service.Add((WebClientFormSetting)service.GetDataInterfaceFromXMLString(Record("WebClientFormSetting", "WF2", "Wide")));
			service.Update((WebClientFormSetting)service.GetDataInterfaceFromXMLString(Record("WebClientFormSetting", "WF1", "Tall")));
			Assert.Equal(Record("WebClientFormSetting", "WF1", "Tall"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<WebClientFormSettingParamsCollection>" + Key("WebClientFormSettingParams", "WF2") + "</WebClientFormSettingParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void WebClientPreferenceService()
		{
			var service = new WebClientPreferenceService();
			var first = (WebClientPreference)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreference);
			first.FromXMLString(Record("WebClientPreference", "WP1", "Dark"));
			// The preference fact follows the shared web-client sequence.
			var key = service.Add(first);
			service.Add((WebClientPreference)service.GetDataInterfaceFromXMLString(Record("WebClientPreference", "WP2", "Light")));
			service.Update((WebClientPreference)service.GetDataInterfaceFromXMLString(Record("WebClientPreference", "WP1", "Contrast")));
			Assert.Equal(Record("WebClientPreference", "WP1", "Contrast"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<WebClientPreferenceParamsCollection>" + Key("WebClientPreferenceParams", "WP2") + "</WebClientPreferenceParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void WebClientRecentActivityService()
		{
			var service = new WebClientRecentActivityService();
			var first = (WebClientRecentActivity)service.GetDataInterface(WebClientRecentActivityServiceDataInterfaces.wcrasWebClientRecentActivity);
			first.FromXMLString(Record("WebClientRecentActivity", "WR1", "Opened"));
			// The recent-activity fact follows the shared web-client sequence.
			var key = service.Add(first);
			service.Add((WebClientRecentActivity)service.GetDataInterfaceFromXMLString(Record("WebClientRecentActivity", "WR2", "Printed")));
			service.Update((WebClientRecentActivity)service.GetDataInterfaceFromXMLString(Record("WebClientRecentActivity", "WR1", "Closed")));
			Assert.Equal(Record("WebClientRecentActivity", "WR1", "Closed"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<WebClientRecentActivityParamsCollection>" + Key("WebClientRecentActivityParams", "WR2") + "</WebClientRecentActivityParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void WebClientVariantService()
		{
			var service = new WebClientVariantService();
			var first = (WebClientVariant)service.GetDataInterface(WebClientVariantServiceDataInterfaces.wcvsWebClientVariant);
			first.FromXMLString(Record("WebClientVariant", "WV1", "Default"));
			// The variant fact follows the shared web-client sequence.
			var key = service.Add(first);
			service.Add((WebClientVariant)service.GetDataInterfaceFromXMLString(Record("WebClientVariant", "WV2", "Compact")));
			service.Update((WebClientVariant)service.GetDataInterfaceFromXMLString(Record("WebClientVariant", "WV1", "Grouped")));
			Assert.Equal(Record("WebClientVariant", "WV1", "Grouped"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<WebClientVariantParamsCollection>" + Key("WebClientVariantParams", "WV2") + "</WebClientVariantParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void CESTCodeService()
		{
			// This service is obtained through GetService with its interface type rather than with
			// new. The later facts for CIG and CUP codes do the same.
			var service = Stubs.ComServer.GetService<ICESTCodeService>();
			var first = (CESTCodeData)service.GetDataInterface(CESTCodeServiceDataInterfaces.cestcsCESTCodeData);
			first.FromXMLString(Record("CESTCodeData", "CE1", "Steel"));
			var key = service.Add(first);
			// The second key is kept because this service is read through GetByParams and has no
			// list call, so the survivor is checked by reading it directly.
			var second = service.Add((CESTCodeData)service.GetDataInterfaceFromXMLString(Record("CESTCodeData", "CE2", "Glass")));
			service.Update((CESTCodeData)service.GetDataInterfaceFromXMLString(Record("CESTCodeData", "CE1", "Iron")));
			Assert.Equal(Record("CESTCodeData", "CE1", "Iron"), service.GetByParams(key).ToXMLString());
			service.Delete(key);
			// After CE1 is deleted, CE2 must still be readable unchanged.
			Assert.Equal(Record("CESTCodeData", "CE2", "Glass"), service.GetByParams(second).ToXMLString());
			Assert.Throws<COMException>(() => service.GetByParams(key));
		}

		[Fact]
		public void CIGCodeService()
		{
			// The CIG codes go through the interface from GetService but use the plain Get and
			// GetList calls.
			var service = Stubs.ComServer.GetService<ICIGCodeService>();
			var first = (CIGCode)service.GetDataInterface(CIGCodeServiceDataInterfaces.cigcsCIGCode);
			first.FromXMLString(Record("CIGCode", "CI1", "Tender"));
			var key = service.Add(first);
			service.Add((CIGCode)service.GetDataInterfaceFromXMLString(Record("CIGCode", "CI2", "Contract")));
			service.Update((CIGCode)service.GetDataInterfaceFromXMLString(Record("CIGCode", "CI1", "Lot")));
			Assert.Equal(Record("CIGCode", "CI1", "Lot"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<CIGCodeParamsCollection>" + Key("CIGCodeParams", "CI2") + "</CIGCodeParamsCollection>", service.GetList().ToXMLString());
			Assert.Throws<COMException>(() => service.Get(key));
		}

		[Fact]
		public void CUPCodeService()
		{
			// The CUP codes repeat the CIG sequence through their own interface.
			var service = Stubs.ComServer.GetService<ICUPCodeService>();
			var first = (CUPCode)service.GetDataInterface(CUPCodeServiceDataInterfaces.cupcsCUPCode);
			first.FromXMLString(Record("CUPCode", "CU1", "Bridge"));
			var key = service.Add(first);
			service.Add((CUPCode)service.GetDataInterfaceFromXMLString(Record("CUPCode", "CU2", "Road")));
			service.Update((CUPCode)service.GetDataInterfaceFromXMLString(Record("CUPCode", "CU1", "Tunnel")));
			Assert.Equal(Record("CUPCode", "CU1", "Tunnel"), service.Get(key).ToXMLString());
			service.Delete(key);
			Assert.Equal("<CUPCodeParamsCollection>" + Key("CUPCodeParams", "CU2") + "</CUPCodeParamsCollection>", service.GetList().ToXMLString());
			// The final read of the deleted CU1 must throw, as in every other fact with a delete.
			Assert.Throws<COMException>(() => service.Get(key));
		}
	}
}
