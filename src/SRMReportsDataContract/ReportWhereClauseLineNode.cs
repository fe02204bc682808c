/*
 * Describes one line of a report's where clause as five optional attributes, a number, two
 * condition strings (rawCondition and condition), a column id and a comment, each with a public
 * Specified flag raised by its setter. The CSMessageBase overrides reach these members by numeric
 * id. getNameToFieldId maps names to ids, and the value, definition and attribute lookups switch
 * first on the id's last digit and then on the exact id. comment ends in 3, number and condition
 * end in 5, and rawCondition and columnId end in 7. Each id must sit under its own digit's bucket
 * in every method, or lookups for it fail without error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


/*Start CSRIMWSDataContractAttribute*/
using XmlManagedMsg;
/*EndCSR*/


namespace SRMReportsDataContract
{
	/*Start SerializableAttribute*/[Serializable]/*EndCSR*/
	/*Start XmlRootAttribute*/[XmlRoot("SRMReports_ReportWhereClauseLineNode", Namespace="", IsNullable=false)]/*EndCSR*/
	[DataContract]
	public class ReportWhereClauseLineNode : CSMessageBase
	{
	
		/// <summary>
		/// Starts at 0 with its flag false, so a 0 from number is ambiguous until isnumberSet is
		/// checked.
		/// </summary>
		private int numberField = 0;
	
		public bool numberFieldSpecified = false;
	
		/// <summary>
		/// String fields start as "" rather than null, so unset conditions read as empty strings.
		/// </summary>
		private string rawConditionField = "";
	
		public bool rawConditionFieldSpecified = false;
	
		private string conditionField = "";
	
		public bool conditionFieldSpecified = false;
	
		private int columnIdField = 0;
	
		public bool columnIdFieldSpecified = false;
	
		private string commentField = "";
	
		public bool commentFieldSpecified = false;
	
		/// <summary>
		/// Leaves all five fields at their initializers and all flags false.
		/// </summary>
		public ReportWhereClauseLineNode()
		{
		}
		
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/
			
		public int number
		{
			get { return this.numberField; }
			// Every assignment raises the flag, even one that stores 0.
			set
			{
				this.numberField = value;
				this.numberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its argument; only numberFieldSpecified controls what this reports.
		/// </summary>
		public bool isnumberSet { get { return this.numberFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string rawCondition
		{
			get { return this.rawConditionField; }
			set
			{
				// null is accepted, stored and counted as specified.
				this.rawConditionField = value;
				this.rawConditionFieldSpecified = true;
			}
		}

		public bool israwConditionSet { get { return this.rawConditionFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string condition
		{
			get { return this.conditionField; }
			set
			{
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}

		public bool isconditionSet { get { return this.conditionFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public int columnId
		{
			get { return this.columnIdField; }
			set
			{
				this.columnIdField = value;
				this.columnIdFieldSpecified = true;
			}
		}

		public bool iscolumnIdSet { get { return this.columnIdFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string comment
		{
			get { return this.commentField; }
			set
			{
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet { get { return this.commentFieldSpecified; } set { /*No-op*/ } }



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportWhereClauseLineNode", "SRMReportsDataContract", 50332663);
		}
		
		/// <summary>
		/// For example, 164307 % 10 = 7 reaches the bucket shared with columnId, where the exact
		/// match copies rawCondition and returns rawConditionFieldSpecified. The value is written
		/// even when unset, so callers must use the return value, not fieldValue, to learn whether
		/// the field was given. Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{

						case 10874463: //comment
							fieldValue = this.comment;
							return this.commentFieldSpecified;

						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{

						case 5823305: //number
							fieldValue = this.number;
							return this.numberFieldSpecified;

						case 11103515: //condition
							fieldValue = this.condition;
							return this.conditionFieldSpecified;

						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{

						case 164307: //rawCondition
							fieldValue = this.rawCondition;
							return this.rawConditionFieldSpecified;

						// 14114577 also ends in 7, so this int field shares a bucket with the
						// string rawCondition.
						case 14114577: //columnId
							fieldValue = this.columnId;
							return this.columnIdFieldSpecified;

						default:
							return false;
					}
                 default:
                    return false;
			}
		}

		/// <summary>
		/// Goes through the properties, so each matched id raises its flag. number and columnId
		/// need a boxed int exactly; null or another numeric type throws on unboxing. The three
		/// string fields accept null. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{

						case 10874463: //comment
							this.comment = (string)fieldValue;
							break;

					}
					break;
				case 5:
					switch (fieldId)
					{

						case 5823305: //number
							this.number = (int)fieldValue;
							break;

						case 11103515: //condition
							this.condition = (string)fieldValue;
							break;

					}
					break;
				case 7:
					switch (fieldId)
					{

						case 164307: //rawCondition
							this.rawCondition = (string)fieldValue;
							break;

						case 14114577: //columnId
							this.columnId = (int)fieldValue;
							break;

					}
					break;
			}
		}
		
		/// <summary>
		/// With only a default branch, this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    return null;
			}
		}

		/// <summary>
		/// Case-sensitive exact match; unknown names give 0, and 0 % 10 = 0 has no bucket, so later
		/// lookups with it return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "number":
					return 5823305;

				case "rawCondition":
					return 164307;

				case "condition":
					return 11103515;

				case "columnId":
					return 14114577;

				case "comment":
					return 10874463;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Each Fdef repeats the name, type and id given in getAllFields; an unknown id, including
		/// 0, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
            {
				case 3:
					switch (fieldId)
					{

						case 10874463: //comment
							return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PT_STRING, 10874463, false, false);

						default:
                            return null;
					}
				case 5:
					switch (fieldId)
					{

						case 5823305: //number
							return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PT_INT, 5823305, false, false);

						case 11103515: //condition
							return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.PT_STRING, 11103515, false, false);

						default:
                            return null;
					}
				case 7:
					switch (fieldId)
					{

						case 164307: //rawCondition
							return new XmlManagedMsg.Fdef("rawCondition", XmlManagedMsg.PrimitiveType.PT_STRING, 164307, false, false);

						case 14114577: //columnId
							return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.PT_INT, 14114577, false, false);

						default:
                            return null;
					}
                default:
                    return null;
			}
		}

		/// <summary>
		/// A fresh list in declaration order, not id order, so callers may alter it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

			retVal.Add( new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PT_INT, 5823305, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("rawCondition", XmlManagedMsg.PrimitiveType.PT_STRING, 164307, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.PT_STRING, 11103515, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.PT_INT, 14114577, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PT_STRING, 10874463, false, false));
			return retVal;
		}

		/// <summary>
		/// Every known field answers with the same pair, a new XmlAttributeAttribute or a new
		/// IMWSDataMember, matching the markup on its property; other kinds or ids yield null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{

						case 10874463: //comment
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
				case 5:
					switch (fieldId)
					{

						case 5823305: //number
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 11103515: //condition
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
				case 7:
					switch (fieldId)
					{

						case 164307: //rawCondition
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 14114577: //columnId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
                 default:
					return null;
			}
		}

		/// <summary>
		/// Reproduces the class-level markup; the XmlRoot name must match the attribute on the
		/// class for both paths to agree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("SRMReports_ReportWhereClauseLineNode") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
