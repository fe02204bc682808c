/*
 * Defines a message type carrying an error text and an integer error code, both as XML attributes
 * under the root element CVModels_UpdateCredentialResponse. As in the other message types, each
 * property setter records that its field was assigned. The CSMessageBase overrides get, set and
 * describe the fields by numeric id: 12053727 for errorMessage and 10268693 for errorCode. A
 * reader should check the boolean from getFieldValue or the isXSet properties, since an unassigned
 * errorCode reads as 0 and an unassigned errorMessage reads as null.
 */
namespace PrireVio
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
	[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialResponse", Namespace="", IsNullable=false)]
    public class UpdateCredentialResponse : CSMessageBase
    {
        
        private string errorMessageField;
        
        private int errorCodeField;
        /// <summary>
        /// Both start false; only an assignment through errorMessage or errorCode, or a direct
        /// write to these public fields, changes them.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string errorMessage
		{        
            get { return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so through this property the flag is read-only.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {      }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int errorCode
		{        
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Likewise reports errorCodeFieldSpecified without letting a caller change it.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {      }
        }

				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new XmlManagedMsg.Cdef("UpdateCredentialResponse", "PrireVio", 2020209281);
				}

				public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					// The last digit is checked first: 10268693 % 10 is 3 and 12053727 % 10 is 7,
					// then the exact id is compared, so an id such as 13 reaches case 3 but
					// returns false.
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 10268693)
							{
								// The int is boxed into fieldValue even when unset; the return
								// value is the set flag.
								fieldValue = this.errorCode;
								return this.errorCodeFieldSpecified;
							}
							else
							{
				return false;
							}
						case 7:
							if (fieldId == 12053727)
							{
								fieldValue = this.errorMessage;
								return this.errorMessageFieldSpecified;
							}
							else
							{
				return false;
							}
						default:
							return false;
					}
				}

				public override void setFieldValue(int fieldId, Object fieldValue)
				{
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 10268693)
							{
								// The property setter runs, so the flag turns true; a null or
								// non-int value throws when unboxed.
								this.errorCode = (int)fieldValue;
							}
							break;
						case 7:
							if (fieldId == 12053727)
							{
								// A null message is accepted and still marks errorMessage as set.
								this.errorMessage = (string)fieldValue;
							}
							break;
					}
				}

				public override System.Object getElementInstance(int fieldId)
				{
					// Neither field is an element with its own instance, so every id gives null.
					int num = fieldId % 10;
					switch (num)
					{
						default:
							return null;
					}
				}

				public override int getNameToFieldId(string fieldName)
				{
					// The match is exact and case-sensitive; other names give 0, which no case in
					// the id-based methods accepts.
					switch (fieldName)
					{
						case "errorMessage":
							return 12053727;
						case "errorCode":
							return 10268693;
						default:
							return 0;
					}
				}

				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 3:
							if (fieldId == 10268693)
							{
								// Keep the name, kind and id here in step with getAllFields and
								// getNameToFieldId.
								return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INSTANCE_INT, 10268693, false, false);
							}
							break;			
						case 7:
							if (fieldId == 12053727)
							{
								return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.INSTANCE_STRING, 12053727, false, false);
							}
							break;			
					}
					return null;
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// errorMessage comes first, following declaration order; a new list is built
					// on each call.
					allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.INSTANCE_STRING, 12053727, false, false));
					allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INSTANCE_INT, 10268693, false, false));
					return allFields;
				}

				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 10268693)
							{
								// Each field reports an XML attribute and a data member, mirroring
								// its property; other kinds and unknown ids give null.
								switch (attributeName)
								{

									case XmlManagedMsg.AttributeEnum.XmlAttrType:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}

									case XmlManagedMsg.AttributeEnum.DataMemberType:
									{
										return new XmlManagedMsg.IMWSDataMember(); 
									}



									default:{
										return null;
									}
								}
							}
							else
							{
								return null;
							}
						case 7:
							if (fieldId == 12053727)
							{
								switch (attributeName)
								{

									case XmlManagedMsg.AttributeEnum.XmlAttrType:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}

									case XmlManagedMsg.AttributeEnum.DataMemberType:
									{
										return new XmlManagedMsg.IMWSDataMember(); 
									}



									default:{
										return null;
									}
								}
							}
							else
							{
								return null;
							}
						default:
							return null;
					}
				}

				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
					// Returns new instances of the three class-level attributes; other kinds give
					// null.
					switch (attributeName)
					{
						
						case XmlManagedMsg.AttributeEnum.SerializableType:
						{
							return new System.SerializableAttribute(); 
						}

						case XmlManagedMsg.AttributeEnum.XmlRootType:
						{
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialResponse"){Namespace="", IsNullable=false}; 
						}

						case XmlManagedMsg.AttributeEnum.DataContractType:
						{
							return new XmlManagedMsg.IMWSDataContract(); 
						}



						default:{
							return null;
						}
					}
				}
			}
}
