/*
 * Describes a request message that carries a CommCellEntity, a CommCellSurveyConfiguration and two
 * boolean switches. It is serialized both through XML and data-contract attributes and through the
 * integer-id field protocol of CSMessageBase. It uses the same ids for commCell, isPrivateCloud
 * and isLocalMetrics as GetCommServeSurveyConfigurationReq, and the same id for config as
 * GetCommServeSurveyConfigurationResp. Each setter raises a ...FieldSpecified flag that
 * getFieldValue returns with the value. Two ids share each remainder branch (542350 and 4162370
 * end in 0, 12235964 and 4148514 in 4), so every override compares the full id after the switch.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the one returned by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetCommServeSurveyConfigurationReq : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool isPrivateCloudField;
        
        private CommCellSurveyConfiguration configField;
        
        private bool isLocalMetricsField;
        
		/// <summary>
		/// Serialized as an unqualified element. Assigning it, even to null, sets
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
		/// Assigning to this property has no effect; its value follows commCellFieldSpecified.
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
		/// Written as an XML attribute. The bool defaults to false, so only the flag distinguishes
		/// an explicit false.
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
		/// Serialized as an unqualified element. Assigning it, even to null, sets
		/// configFieldSpecified.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellSurveyConfiguration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
				this.configFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assigning to this property has no effect; its value follows configFieldSpecified.
		/// </summary>
		public bool isconfigSet
		{
			get
			{
				return this.configFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Written as an XML attribute, tracked by isLocalMetricsFieldSpecified.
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

		/// <summary>
		/// Assigning to this property has no effect; its value follows
		/// isLocalMetricsFieldSpecified.
		/// </summary>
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
		/// Returns a new Cdef with the fixed class name, namespace and hash id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			string @className = "SetCommServeSurveyConfigurationReq";
			string imwsNameSpace = "BelriTra";
			int hashId = 226201059;

			return new XmlManagedMsg.Cdef(className, imwsNameSpace, hashId);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was explicitly set.
		/// Unknown ids return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						// A null commCell yields a new empty CommCellEntity with false, so the
						// caller never receives null.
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
					// Reached only when the id is not 542350. A null config likewise yields a new
					// empty CommCellSurveyConfiguration with false.
					if (fieldId == 4162370)
					{
						if (this.config == null)
						{
							fieldValue = new CommCellSurveyConfiguration();
							return false;
						}
						else
						{
							fieldValue = this.config;
							return this.configFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12235964)
					{
						// Both bools always produce a value; the return reports whether it was
						// assigned.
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
		/// Assigns through the properties, so each write raises the matching flag. The else-if
		/// chain keeps the two ids in a branch exclusive. A wrong type throws InvalidCastException,
		/// a null for a bool fails on unboxing, and unknown ids are ignored.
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
					else if (fieldId == 4162370)
					{
						this.config = (CommCellSurveyConfiguration)fieldValue;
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
		/// Returns null for every id, since no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup; an unknown name gives 0, which no override matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commCell":
					return 542350;
				case "isPrivateCloud":
					return 12235964;
				case "config":
					return 4162370;
				case "isLocalMetrics":
					return 4148514;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call, typed Message for the two sub-messages and Bool for the
		/// flags.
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
					if (fieldId == 4162370)
					{
						return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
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
		/// Puts the two bools first, then commCell and config, which differs from the declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.Bool, 12235964, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.Bool, 4148514, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
			return fields;
		}
		
		/// <summary>
		/// Public flags start false and are raised by the property setters; nothing here resets
		/// them.
		/// </summary>
		public bool commCellFieldSpecified = false;
		
		public bool isPrivateCloudFieldSpecified = false;
		
		public bool configFieldSpecified = false;
		
		public bool isLocalMetricsFieldSpecified = false;

		/// <summary>
		/// Sub-messages carry an unqualified XmlElement and the bools an XmlAttribute, and all four
		/// also carry a data-member marker. Any other kind or id yields null.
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
					if (fieldId == 4162370)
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
		/// Rebuilds the class-level attributes on demand; other attribute kinds return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
