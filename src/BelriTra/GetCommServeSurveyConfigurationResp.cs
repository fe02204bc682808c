/*
 * Describes a response message that carries a single CommCellSurveyConfiguration. It is exposed
 * both through XML and data-contract attributes and through the integer-id field protocol of
 * CSMessageBase. The config setter raises configFieldSpecified, and getFieldValue returns that
 * flag along with the value. The only field id, 4162370, ends in 0, so every id-based override
 * handles it in case 0 and treats any other id as unknown.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the one returned by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommServeSurveyConfigurationResp : CSMessageBase {
        
        private CommCellSurveyConfiguration configField;
        
		/// <summary>
		/// Assigning config, even to null, marks it as specified.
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
		/// Assigning to this property has no effect, so its value always follows
		/// configFieldSpecified.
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
		/// Returns a new Cdef with the fixed class name, namespace and hash id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			string @className = "GetCommServeSurveyConfigurationResp";
			string imwsNameSpace = "BelriTra";
			int hashId = 231551519;

			return new XmlManagedMsg.Cdef(className, imwsNameSpace, hashId);
		}

		/// <summary>
		/// A null config returns a new empty CommCellSurveyConfiguration with false. Otherwise the
		/// stored instance is returned with its Specified flag. Any other id returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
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
			}
			return false;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-matching type. A null value is accepted
		/// and still marks config as specified, after which getFieldValue reports false.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4162370)
					{
						this.config = (CommCellSurveyConfiguration)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Always returns null, because config is a single message rather than a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Any name other than the exact string config maps to 0, which no override recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "config":
					return 4162370;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4162370)
					{
						return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new single-entry list on each call, so a caller's changes do not affect later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
			return fields;
		}
		
		public bool configFieldSpecified = false;

		/// <summary>
		/// config carries an unqualified XmlElement and a data-member marker; any other attribute
		/// kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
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
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
