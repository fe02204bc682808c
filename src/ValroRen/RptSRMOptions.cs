/*
 * Holds schedule and trend options for a report as a CSMessageBase message: a
 * ReportScheduleTaskInfo sub-message plus two integer attributes. Each typed property setter
 * raises a Specified flag for its field. The numeric-id methods read, write and describe the same
 * three fields by switching on the id's last decimal digit and then comparing the full id.
 * getFieldValue returns true only for fields whose flag is raised. None of the fields is a list,
 * so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace ValroRen
{
    [Serializable]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_RptSRMOptions")]
	[DataContractAttribute]
    public class RptSRMOptions : CSMessageBase
    {
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a newly constructed
		/// ReportScheduleTaskInfo for null.
		/// </summary>
		private SRMReportsDataContract.ReportScheduleTaskInfo scheduleInfoField;
		private int trendPointField;
		private int trendIntervalField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public SRMReportsDataContract.ReportScheduleTaskInfo scheduleInfo
        {
            get
            {
                return this.scheduleInfoField;
            }
            set
            {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }
		#region property for detecting whether is scheduleInfo set
		public Boolean isscheduleInfoSet {
			get { return this.scheduleInfoFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public int trendPoint
        {
            get
            {
                return this.trendPointField;
            }
            // Any assignment, 0 included, raises trendPointFieldSpecified, so an explicit zero can
            // be told apart from the unset default.
            set
            {
                this.trendPointField = value;
                this.trendPointFieldSpecified = true;
            }
        }
		#region property for detecting whether is trendPoint set
		/// <summary>
		/// Mirrors trendPointFieldSpecified; the empty setter ignores assignments.
		/// </summary>
		public Boolean istrendPointSet {
			get { return this.trendPointFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public int trendInterval
        {
            get
            {
                return this.trendIntervalField;
            }
            // As with trendPoint, assigning any value, zero included, raises
            // trendIntervalFieldSpecified.
            set
            {
                this.trendIntervalField = value;
                this.trendIntervalFieldSpecified = true;
            }
        }
		#region property for detecting whether is trendInterval set
		public Boolean istrendIntervalSet {
			get { return this.trendIntervalFieldSpecified; }
			set { }
		}
		#endregion
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the module name and a fixed
		/// hexadecimal constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"RptSRMOptions",   // Class Name
				"ValroRen",   // Namespace/Module
				0x0C864746  // Class CID
			);
		}  // getClassDef()

		/// <summary>
		/// Field ids and their cases: 14245250 % 10 = 0 selects case 0, where the exact comparison
		/// picks trendInterval. 12901875 ends in 5 for trendPoint, and 4212709 ends in 9 for
		/// scheduleInfo. The integer fields hand back their current value, 0 when never set, with
		/// false unless flagged. An unknown id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				return false;
			case 0:
				if (fieldId == 14245250)

				{
					fieldValue = this.trendInterval;

					if (this.trendIntervalFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field trendInterval
				return false;
			case 5:
				if (fieldId == 12901875)

				{
					fieldValue = this.trendPoint;

					if (this.trendPointFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field trendPoint
				return false;
			case 9:
				if (fieldId == 4212709)

				{
                    // A null schedule yields a new ReportScheduleTaskInfo and false, so callers
                    // get an object rather than null, even after null was assigned explicitly.
                    if (this.scheduleInfo == null)
                    {
                        fieldValue = new SRMReportsDataContract.ReportScheduleTaskInfo();
                        return false;
                    }

					fieldValue = this.scheduleInfo;

					if (this.scheduleInfoFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field scheduleInfo
				return false;
			}  // switch on last digit

		} // getFieldValue()


		/// <summary>
		/// Routes through the properties so each accepted id raises its Specified flag; unknown ids
		/// are ignored. The (int) unboxing throws NullReferenceException on null and
		/// InvalidCastException for other boxed types such as long. A null for scheduleInfo is
		/// stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 14245250)

				{
					this.trendInterval = (int)fieldValue;
					break;
				}          // field trendInterval
				break;
			case 5:
				if (fieldId == 12901875)

				{
					this.trendPoint = (int)fieldValue;
					break;
				}          // field trendPoint
				break;
			case 9:
				if (fieldId == 4212709)

				{
                    SRMReportsDataContract.ReportScheduleTaskInfo fieldCast = (SRMReportsDataContract.ReportScheduleTaskInfo)fieldValue;
                    this.scheduleInfo = fieldCast;
					break;
				}          // field scheduleInfo
				break;
			}  // switch on last digit
		} // setFieldValue()


		/// <summary>
		/// No field here is a list, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}  // switch
		} // getElementInstance

		/// <summary>
		/// Exact, case-sensitive match. An unknown name gives 0, which enters case 0 of the id
		/// switches but does not equal 14245250, so it is rejected there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "scheduleInfo":   return 4212709;
			case "trendPoint":   return 12901875;
			case "trendInterval":   return 14245250;
			default:
				return 0;
			}  // switch
		}  // getNameToFieldId()

		/// <summary>
		/// Returns null for an unknown id. All three fields pass false for both flags, with INT32
		/// for the integers and SUB_MESSAGE for scheduleInfo.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 14245250)
					return new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.INT32, 14245250, false, false);

				// field trendInterval
				break;
			case 5:
				if (fieldId == 12901875)
					return new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.INT32, 12901875, false, false);

				// field trendPoint
				break;
			case 9:
				if (fieldId == 4212709)
					return new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 4212709, false, false);

				// field scheduleInfo
				break;
			}  // switch
			return null;
		}  // getFieldDef()


		/// <summary>
		/// Builds a new list on each call, in the order trendPoint, trendInterval, scheduleInfo.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// All fields in class RptSRMOptions

			fields.Add(new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.INT32, 12901875, false, false));
			fields.Add(new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.INT32, 14245250, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 4212709, false, false));

			return fields;
		}  // getAllFields()


		/// <summary>
		/// The integers answer XmlAttribute and scheduleInfo answers an unnamed, unqualified
		/// XmlElement, matching the property declarations. All three answer IMWSDataMember; any
		/// other kind or unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 14245250)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field trendInterval
				break;
			case 5:
				if (fieldId == 12901875)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field trendPoint
				break;
			case 9:
				if (fieldId == 4212709)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field scheduleInfo
				break;
			}  // switch on last digit
		  return null;
		}  // getFieldAttribute

		/// <summary>
		/// The XmlRoot name TMMsg_RptSRMOptions and empty namespace repeat the class declaration;
		/// DataContract is answered as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions") { Namespace = "", IsNullable = false };
			default:
				return null;
			}  // switch
		}  // getClassAttribute()
		#region specified for optional fields
		/// <summary>
		/// Start false; the property setters raise them, and only direct assignment lowers them
		/// again.
		/// </summary>
		public bool scheduleInfoFieldSpecified = false;
		public bool trendPointFieldSpecified = false;
		public bool trendIntervalFieldSpecified = false;
		#endregion
		/// <summary>
		/// Leaves every field unset: scheduleInfo null, both integers 0, no flag raised.
		/// </summary>
		public RptSRMOptions()
        {
        }

   }  // class RptSRMOptions
} // ValroRen
