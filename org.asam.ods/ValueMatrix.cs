/*
 * Remote contract for reading and writing values laid out as columns and measurement points.
 * Columns are found by pattern, as Column references or as names, and this includes independent
 * and scaling columns. Data moves one column over a range of points, one point across columns, or
 * several columns at once, with a SetType choosing the write mode. Every call may raise
 * AoException.
 */
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/ValueMatrix:1.0
	/// </remarks>
	[InterfaceType(IdlTypeInterface.ConcreteInterface), RepositoryID("IDL:org/asam/ods/ValueMatrix:1.0")]
	public interface ValueMatrix : Ch.Elca.Iiop.Idl.IIdlEntity {
		[FromIdlName("getColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getColumns([StringValue(), WideChar(false)] string colPattern);
		
		[FromIdlName("getColumnCount"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		int getColumnCount();
		[FromIdlName("getIndependentColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getIndependentColumns([StringValue(), WideChar(false)] string colPattern);
		
		[FromIdlName("getRowCount"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		int getRowCount();
		[FromIdlName("getValueMeaPoint"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.NameValueUnitIterator getValueMeaPoint(int meaPoint);
		/// <summary>
		/// Reads a single column from startPoint for count points and returns one TS_ValueSeq. By
		/// contrast, getValueMeaPoint takes a single point and returns an iterator.
		/// </summary>
		[FromIdlName("getValueVector"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.TS_ValueSeq getValueVector(org.asam.ods.Column col, int startPoint, int count);
		
		/// <summary>
		/// The return attributes appear in varying orders across these methods; order has no
		/// effect, and each still marks an unbounded sequence of narrow strings.
		/// </summary>
		[FromIdlName("listColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: StringValue(), WideChar(false), IdlSequence(0L)]
		string[] listColumns([StringValue(), WideChar(false)] string colPattern);
		[FromIdlName("listIndependentColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: WideChar(false), StringValue(), IdlSequence(0L)]
		string[] listIndependentColumns([StringValue(), WideChar(false)] string colPattern);
		[FromIdlName("removeValueMeaPoint"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void removeValueMeaPoint([StringValue(), IdlSequence(0L), WideChar(false)] string[] columnNames, int meaPoint, int count);
		[FromIdlName("removeValueVector"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void removeValueVector(org.asam.ods.Column col, int startPoint, int count);
		/// <summary>
		/// The three setters take data in different shapes: NameValue pairs at one point, one
		/// column's TS_ValueSeq from startPoint, or several NameValueSeqUnit entries from
		/// startPoint. Each setter also takes a SetType mode.
		/// </summary>
		[FromIdlName("setValueMeaPoint"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setValueMeaPoint(org.asam.ods.SetType _set, int meaPoint, [IdlSequence(0L)] org.asam.ods.NameValue[] value);
		[FromIdlName("setValueVector"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setValueVector(org.asam.ods.Column col, org.asam.ods.SetType _set, int startPoint, org.asam.ods.TS_ValueSeq value);
		[FromIdlName("setValue"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setValue(org.asam.ods.SetType _set, int startPoint, [IdlSequence(0L)] org.asam.ods.NameValueSeqUnit[] value);
		/// <summary>
		/// addColumn and addColumnScaledBy both take a NameUnit and return a Column.
		/// addColumnScaledBy also takes an existing scaling Column.
		/// </summary>
		[FromIdlName("addColumn"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.Column addColumn(org.asam.ods.NameUnit newColumn);
		[FromIdlName("listScalingColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: StringValue(), WideChar(false), IdlSequence(0L)]
		string[] listScalingColumns([WideChar(false), StringValue()] string colPattern);
		[FromIdlName("getScalingColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getScalingColumns([WideChar(false), StringValue()] string colPattern);
		[FromIdlName("listColumnsScaledBy"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: WideChar(false), StringValue(), IdlSequence(0L)]
		string[] listColumnsScaledBy(org.asam.ods.Column scalingColumn);
		[FromIdlName("getColumnsScaledBy"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getColumnsScaledBy(org.asam.ods.Column scalingColumn);
		[FromIdlName("addColumnScaledBy"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.Column addColumnScaledBy(org.asam.ods.NameUnit newColumn, org.asam.ods.Column scalingColumn);
		[FromIdlName("destroy"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void destroy();
		/// <summary>
		/// Reads several columns over the same startPoint and count and returns them as a
		/// NameValueSeqUnit array.
		/// </summary>
		[FromIdlName("getValue"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.NameValueSeqUnit[] getValue([IdlSequence(0L)] org.asam.ods.Column[] columns, int startPoint, int count);
	}
}
