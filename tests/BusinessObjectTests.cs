using System.IO;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
	// Each business object type keeps its own table, and only its own test adds to it: the first row is 1.
	public class BusinessObjectTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so registration runs before each one and
		/// always precedes the first new of a library class.
		/// </summary>
		public BusinessObjectTests()
		{
			Stubs.ComServer.Register();
		}

		static string Saved(System.Action<string> save)
		{
			var file = Path.GetTempFileName();
			save(file);
			var text = File.ReadAllText(file);
			File.Delete(file);
			return text;
		}

		[Fact]
		public void ActivityStatus()
		{
			var status = new ActivityStatus();
			// Nothing is loaded yet, so Update has no row to write and returns a negative status;
			// Add on the empty table takes the largest key, 0 by default, plus one, giving 1, so
			// GetByKey(2) is false and GetByKey(1) is true.
			Assert.True(status.Update() < 0);
			Assert.Equal(0, status.Add());
			Assert.False(status.GetByKey(2));
			Assert.True(status.GetByKey(1));
			Assert.Equal(0, status.Update());
			// The object starts as an empty element named after its interface and nothing is set
			// on it, so its XML is just that element.
			Assert.Equal("<ActivityStatus />", status.GetAsXML());
			Assert.Equal(status.GetAsXML(), Saved(status.SaveToFile));
		}

		[Fact]
		public void ActivityTypes()
		{
			var types = new ActivityTypes();
			Assert.True(types.Update() < 0);
			Assert.Equal(0, types.Add());
			Assert.False(types.GetByKey(2));
			Assert.True(types.GetByKey(1));
			Assert.Equal(0, types.Update());
			Assert.Equal("<ActivityTypes />", types.GetAsXML());
			Assert.Equal(types.GetAsXML(), Saved(types.SaveToFile));
		}

		[Fact]
		public void AdditionalExpenses()
		{
			var expenses = new AdditionalExpenses();
			Assert.True(expenses.Update() < 0);
			Assert.Equal(0, expenses.Add());
			Assert.False(expenses.GetByKey(2));
			Assert.True(expenses.GetByKey(1));
			Assert.Equal(0, expenses.Update());
			Assert.Equal("<AdditionalExpenses />", expenses.GetAsXML());
			Assert.Equal(expenses.GetAsXML(), Saved(expenses.SaveToFile));
			Assert.Equal(0, expenses.Remove());
			Assert.False(expenses.GetByKey(1));
			// Remove cleared the loaded row, so a second Remove has nothing to act on and fails.
			Assert.True(expenses.Remove() < 0);
			Assert.Equal(0, expenses.Close());
		}

		[Fact]
		public void DeductionTaxGroups()
		{
			var groups = new DeductionTaxGroups();
			Assert.True(groups.Update() < 0);
			Assert.Equal(0, groups.Add());
			Assert.False(groups.GetByKey(2));
			Assert.True(groups.GetByKey(1));
			Assert.Equal(0, groups.Update());
			Assert.Equal("<DeductionTaxGroups />", groups.GetAsXML());
			Assert.Equal(groups.GetAsXML(), Saved(groups.SaveToFile));
		}

		[Fact]
		public void SpecialPrices()
		{
			var prices = new SpecialPrices();
			Assert.True(prices.Update() < 0);
			Assert.Equal(0, prices.Add());
			// The key arguments are joined as strings, so ("2", "") looks for "2" and ("1", "")
			// looks for "1".
			Assert.False(prices.GetByKey("2", ""));
			Assert.True(prices.GetByKey("1", ""));
			Assert.Equal(0, prices.Update());
			Assert.Equal("<SpecialPrices />", prices.GetAsXML());
			Assert.Equal(prices.GetAsXML(), Saved(prices.SaveToFile));
			// GetByKeyDiscounts("", 1) also joins to "1", so it finds the same row and leaves it
			// loaded for the Remove that follows.
			Assert.True(prices.GetByKeyDiscounts("", 1));
			Assert.Equal(0, prices.Remove());
			Assert.False(prices.GetByKey("1", ""));
		}

		[Fact]
		public void StockTaking()
		{
			var counting = new StockTaking();
			Assert.Equal(0, counting.Add());
			Assert.False(counting.GetByKey("2", ""));
			Assert.True(counting.GetByKey("1", ""));
			Assert.Equal("<StockTaking />", counting.GetAsXML());
			Assert.Equal(counting.GetAsXML(), Saved(counting.SaveToFile));
		}

		[Fact]
		public void WeightMeasures()
		{
			var measures = new WeightMeasures();
			Assert.True(measures.Update() < 0);
			Assert.Equal(0, measures.Add());
			Assert.False(measures.GetByKey(2));
			Assert.True(measures.GetByKey(1));
			Assert.Equal(0, measures.Update());
			Assert.Equal("<WeightMeasures />", measures.GetAsXML());
			Assert.Equal(measures.GetAsXML(), Saved(measures.SaveToFile));
			Assert.Equal(0, measures.Remove());
			Assert.False(measures.GetByKey(1));
		}

		[Fact]
		public void WithholdingTaxCodes()
		{
			var codes = new WithholdingTaxCodes();
			Assert.True(codes.Update() < 0);
			Assert.Equal(0, codes.Add());
			Assert.False(codes.GetByKey("2"));
			Assert.True(codes.GetByKey("1"));
			Assert.Equal(0, codes.Update());
			Assert.Equal("<WithholdingTaxCodes />", codes.GetAsXML());
			Assert.Equal(codes.GetAsXML(), Saved(codes.SaveToFile));
			Assert.Equal(0, codes.Remove());
			Assert.False(codes.GetByKey("1"));
		}
	}
}
