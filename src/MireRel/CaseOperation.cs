/*
 * Defines a message with two integer attributes, an OperationType attribute, two lists of Error
 * and a list of CaseInfo, each paired with a flag that records whether it was assigned. Every
 * property setter stores the value and raises its own flag, and getFieldValue reports that flag as
 * presence. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each switch
 * on the id's last decimal digit, then check the full id inside that case. The three list fields
 * also supply fresh element objects through getElementInstance for code that fills them one item
 * at a time.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace MireRel
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseOperation", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Serializable()]
	public class CaseOperation : CSMessageBase
	{
		
		/// <summary>
		/// Each value field below is paired with a public Specified flag that starts false; setters
		/// set it, and nothing in this class clears it back.
		/// </summary>
		private int totalResultsField;

		public bool totalResultsFieldSpecified = false;

		private CommonDataContract.OperationType opTypeField;

		public bool opTypeFieldSpecified = false;

		private List<Error> warningsField;

		public bool warningsFieldSpecified = false;

		private int resultOffsetField;

		public bool resultOffsetFieldSpecified = false;

		private List<Error> errorsField;

		public bool errorsFieldSpecified = false;

		private List<CaseInfo> caseListField;

		public bool caseListFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int totalResults {
			get {
				return this.totalResultsField;
			}
			set {
				this.totalResultsField = value;
				this.totalResultsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, the setter ignores its value, so presence comes only
		/// from the flag.
		/// </summary>
		public bool istotalResultsSet
		{
			get { return this.totalResultsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.OperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each Error as a repeated warnings
		/// element directly under the root, with no wrapping container element.
		/// </summary>
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
		[System.Xml.Serialization.XmlElement("warnings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<Error> warnings {
			get {
				return this.warningsField;
			}
			set {
				this.warningsField = value;
				this.warningsFieldSpecified = true;
			}
		}

		public bool iswarningsSet
		{
			get { return this.warningsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int resultOffset {
			get {
				return this.resultOffsetField;
			}
			set {
				this.resultOffsetField = value;
				this.resultOffsetFieldSpecified = true;
			}
		}

		public bool isresultOffsetSet
		{
			get { return this.resultOffsetFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Serialized the same way as warnings, as repeated errors elements.
		/// </summary>
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<Error> errors {
			get {
				return this.errorsField;
			}
			set {
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}

		public bool iserrorsSet
		{
			get { return this.errorsFieldSpecified; }
			set { }
		}
		
		[XmlManagedMsg.ListAttribute("MireRel.CaseInfo")]
		[System.Xml.Serialization.XmlElementAttribute("caseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<CaseInfo> caseList {
			get {
				return this.caseListField;
			}
			set {
				this.caseListField = value;
				this.caseListFieldSpecified = true;
			}
		}

		public bool iscaseListSet
		{
			get { return this.caseListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Leaves every flag false and every list null, so a fresh instance reports no field as
		/// set.
		/// </summary>
		public CaseOperation() { }

		/// <summary>
		/// Returns a new descriptor on each call, holding this class name, the MireRel namespace
		/// string and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CaseOperation", "MireRel", 249380855);
        }
        /// <summary>
        /// Writes the value and returns presence. For the three list fields, a null list yields a
        /// new empty list and false, so callers can iterate without a null check but still see the
        /// field as unset. Integer and enum fields return their stored value, which is the type
        /// default until assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12335291, 11551831 and 13987691 all end in 1 and share case 1, where exact
            // comparison tells them apart; 8422418 and 4294638 share case 8; 8965904 alone lands
            // in case 4.
            switch (fieldId % 10) 
            {
            	case 1:
            		if (fieldId == 12335291) {
						fieldValue = opType;
						return opTypeFieldSpecified;
					}
					if (fieldId == 11551831) {
						if (warnings == null) { fieldValue = new List<MireRel.Error>();  return false; }							
						fieldValue = warnings;
						return warningsFieldSpecified;
					}
					if (fieldId == 13987691) {
						if (errors == null) { fieldValue = new List<MireRel.Error>();  return false; }							
						fieldValue = errors;
						return errorsFieldSpecified;
					}
            	break;
            	case 4:
            		if (fieldId == 8965904) {
						fieldValue = resultOffset;
						return resultOffsetFieldSpecified;
					}
            	break;
            	case 8:
            		if (fieldId == 8422418) {
						fieldValue = totalResults;
						return totalResultsFieldSpecified;
					}
					if (fieldId == 4294638) {
						if (caseList == null) { fieldValue = new List<MireRel.CaseInfo>();  return false; }							
						fieldValue = caseList;
						return caseListFieldSpecified;
					}
            	break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Each assignment goes through a property setter, so the flag turns true even for a null
        /// list. The casts need exact types: a boxed Int32 for the integers, OperationType for
        /// opType, and List&lt;Error&gt; or List&lt;CaseInfo&gt; for the lists; unboxing null into
        /// Int32 or the enum throws. The break inside each if leaves the switch after the first
        /// match, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            	case 1:
            		if (fieldId == 12335291) {
						this.opType=(CommonDataContract.OperationType) fieldValue;
						break;
					}
					if (fieldId == 11551831) {
						this.warnings=(List<MireRel.Error>) fieldValue;
						break;
					}
					if (fieldId == 13987691) {
						this.errors=(List<MireRel.Error>) fieldValue;
						break;
					}
            	break;
            	case 4:
            		if (fieldId == 8965904) {
						this.resultOffset=(System.Int32) fieldValue;
						break;
					}
            	break;
            	case 8:
            		if (fieldId == 8422418) {
						this.totalResults=(System.Int32) fieldValue;
						break;
					}
					if (fieldId == 4294638) {
						this.caseList=(List<MireRel.CaseInfo>) fieldValue;
						break;
					}
            	break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for list fields: Error for warnings and errors, CaseInfo
        /// for caseList. Non-list ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            	case 1:
            		if (fieldId == 11551831) {
						return new Error();
						
					}
					if (fieldId == 13987691) {
						return new Error();
						
					}
            	break;
            	case 8:
            		if (fieldId == 4294638) {
						return new CaseInfo();
						
					}
            	break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown names return 0, which every id-based method treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            	case "totalResults":
            		return 8422418;
            	case "opType":
            		return 12335291;
            	case "warnings":
            		return 11551831;
            	case "resultOffset":
            		return 8965904;
            	case "errors":
            		return 13987691;
            	case "caseList":
            		return 4294638;
            	default:
            		return 0;
            }
        }

        /// <summary>
        /// Only the list fields pass true as the fourth Fdef argument, and only opType, the enum,
        /// passes true as the fifth; getAllFields repeats these same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            	case 1:
            		if (fieldId == 12335291) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
						
					}
					if (fieldId == 11551831) {
						return new XmlManagedMsg.Fdef("warnings", XmlManagedMsg.PrimitiveType.LIST, 11551831, true, false);
						
					}
					if (fieldId == 13987691) {
						return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.LIST, 13987691, true, false);
						
					}
            	break;
            	case 4:
            		if (fieldId == 8965904) {
						return new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.INT, 8965904, false, false);
						
					}
            	break;
            	case 8:
            		if (fieldId == 8422418) {
						return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.INT, 8422418, false, false);
						
					}
					if (fieldId == 4294638) {
						return new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.LIST, 4294638, true, false);
						
					}
            	break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the integer and enum fields before the three lists rather than in declaration
        /// order, and callers that read it by position see that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.INT, 8422418, false, false));
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            result.Add(new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.INT, 8965904, false, false));
            result.Add(new XmlManagedMsg.Fdef("warnings", XmlManagedMsg.PrimitiveType.LIST, 11551831, true, false));
            result.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.LIST, 13987691, true, false));
            result.Add(new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.LIST, 4294638, true, false));
            return result;
        }

        /// <summary>
        /// Builds fresh attributes on each call that mirror the property declarations, with
        /// IMWSDataMember returned for the data-member marker. Asking for an attribute a field does
        /// not carry, such as _ListAttribute on an integer, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            	case 1:
            		if (fieldId == 12335291) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
					if (fieldId == 11551831) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("warnings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum._ListAttribute:
								// The type name here uses the DM2ContentIndexingMsg namespace,
								// while the ListAttribute on the property uses
								// MireRel. Callers receive this string, not
								// the one on the property.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
					if (fieldId == 13987691) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum._ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
            	break;
            	case 4:
            		if (fieldId == 8965904) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
            	break;
            	case 8:
            		if (fieldId == 8422418) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
					if (fieldId == 4294638) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("caseList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum._ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseInfo");
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
            	break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRoot that repeats the class
        /// declaration's name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            	case XmlManagedMsg.AttributeEnum._IMWSDataContract:
            		return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum._SerializableAttribute:
            		return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseOperation") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
	}
}
