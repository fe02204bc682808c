/*
 * Describes a request message that carries a CommCellEntity and two boolean switches. It can be
 * serialized through its XML and data-contract attributes, or read and written field by field
 * through the integer-id overrides of CSMessageBase. Every property setter also raises a matching
 * ...FieldSpecified flag, and the id-based getter returns that flag, so callers can tell an
 * assigned value from a default. Each id-based override first branches on the id modulo 10 and
 * then compares the full id. For that reason the same ids must appear in getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name given here must stay equal to the one rebuilt in getClassAttribute, because
    /// both describe the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommServeSurveyConfigurationReq : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool isPrivateCloudField;
        
        private bool isLocalMetricsField;
        
		/// <summary>
		/// Serialized as an unqualified child element. Assigning it, even to null, sets
		/// commCellFieldSpecified.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
				this.commCellFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports whether commCell has been assigned. Assigning to this property has no effect, so
		/// the flag changes only through the commCell setter or the public field.
		/// </summary>
		public bool iscommCellSet
		{
			get
			{
				return this.commCellFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Written as an XML attribute, not an element. Because the bool defaults to false, only
		/// isPrivateCloudFieldSpecified tells an explicit false apart from a value that was never
		/// assigned.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPrivateCloud {
            get {
                return this.isPrivateCloudField;
            }
            set {
                this.isPrivateCloudField = value;
				this.isPrivateCloudFieldSpecified = true;
            }
        }

		public bool isisPrivateCloudSet
		{
			get
			{
				return this.isPrivateCloudFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Also an XML attribute; isLocalMetricsFieldSpecified plays the same role as for
		/// isPrivateCloud.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLocalMetrics {
            get {
                return this.isLocalMetricsField;
            }
            set {
                this.isLocalMetricsField = value;
				this.isLocalMetricsFieldSpecified = true;
            }
        }

		public bool isisLocalMetricsSet
		{
			get
			{
				return this.isLocalMetricsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, built from the fixed class name, namespace and hash id
		/// written below.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			string @className = "GetCommServeSurveyConfigurationReq";
			string imwsNameSpace = "BelriTra";
			int hashId = 234773615;

			return new XmlManagedMsg.Cdef(className, imwsNameSpace, hashId);
		}

		/// <summary>
		/// Looks up a field by id, writes its value into fieldValue and returns whether that value
		/// was explicitly set. An unknown id returns false and leaves fieldValue as it was passed
		/// in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison. For example, 542350 % 10 is 0, while 12235964 and 4148514 both give 4
			// and share a branch.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						// A null commCell yields a new empty CommCellEntity with false. Callers
						// therefore never receive null for this field, even after commCell was
						// explicitly set to null.
						if (this.commCell == null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12235964)
					{
						// The bool fields always produce a value. The return says whether it was
						// assigned, so false together with a false result means the field was
						// never set.
						fieldValue = this.isPrivateCloud;
						return this.isPrivateCloudFieldSpecified;
					}
					if (fieldId == 4148514)
					{
						fieldValue = this.isLocalMetrics;
						return this.isLocalMetricsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true. The cast
		/// throws InvalidCastException for a wrong type, and a null passed for either bool fails
		/// when unboxed. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12235964)
					{
						this.isPrivateCloud = (bool)fieldValue;
					}
					else if (fieldId == 4148514)
					{
						this.isLocalMetrics = (bool)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since none of this class's fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps names case-sensitively to the ids the other overrides test. An unknown name gives
		/// 0, which matches no field, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commCell":
					return 542350;
				case "isPrivateCloud":
					return 12235964;
				case "isLocalMetrics":
					return 4148514;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call. commCell is typed Message and the two flags Bool,
		/// matching the property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
					}
					break;
				case 4:
					if (fieldId == 12235964)
					{
						return new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.Bool, 12235964, false, false);
					}
					if (fieldId == 4148514)
					{
						return new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.Bool, 4148514, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list with the two bools first and commCell last, which differs from the
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.Bool, 12235964, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.Bool, 4148514, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
			return fields;
		}
		
		/// <summary>
		/// Public flags start false, are raised by the property setters, and are read by
		/// getFieldValue and the is...Set properties; nothing here resets them.
		/// </summary>
		public bool commCellFieldSpecified = false;
		
		public bool isPrivateCloudFieldSpecified = false;
		
		public bool isLocalMetricsFieldSpecified = false;

		/// <summary>
		/// Returns the serializer attribute a field carries: XmlElement for commCell, XmlAttribute
		/// for the two bools, and a data-member marker for all three. Asking for an attribute the
		/// field lacks, or passing an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 12235964)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4148514)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on demand; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
