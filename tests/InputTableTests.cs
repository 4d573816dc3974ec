/*
 * Checks three behaviours of the in-memory input table: cloning copies each row rather than
 * sharing it, assigning rows raises the update event, and column lookup goes by name.
 */
using Xunit;

namespace Zensaro.WorkflowFramework.Tests
{
  public class InputTableTests
  {
    private static readonly InputColumn Cel = new InputColumn("CelFiles", new[] { ".CEL" }, "CEL Files",
      PathOption.FullFilePath, ColumnType.Input, false, 0, true, false, null, true);

    [Fact]
    public void CloneCopiesRows()
    {
      InputTable table = new InputTable(new[] { Cel });
      InputRow row = new InputRow();
      row[Cel] = "S1";
      table.Rows = new[] { row };

      InputTable clone = table.Clone();
      // Editing the clone must leave the original row untouched, which shows each row was copied.
      clone.Rows[0][Cel] = "S2";

      Assert.Equal("S1", table.Rows[0][Cel]);
      Assert.Equal("S2", clone.Rows[0][Cel]);
    }

    [Fact]
    public void AssigningRowsRaisesTableUpdatedUnlessNull()
    {
      InputTable table = new InputTable(new[] { Cel });
      int updates = 0;
      table.TableUpdated += () => updates++;

      table.Rows = new[] { new InputRow() };
      Assert.Equal(1, updates);

      // Null becomes an empty row set and raises no event, so the count stays at 1.
      table.Rows = null;
      Assert.Empty(table.Rows);
      Assert.Equal(1, updates);
    }

    [Fact]
    public void ContainsColumnMatchesColumnName()
    {
      InputTable table = new InputTable(new[] { Cel });
      Assert.True(table.ContainsColumn("CelFiles"));
      // Display text such as "CEL Files" does not match; only the column name does.
      Assert.False(table.ContainsColumn("CEL Files"));
    }
  }
}
