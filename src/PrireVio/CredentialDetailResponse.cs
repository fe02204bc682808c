/*
 * Defines a message type holding one integer, id, written as an XML attribute under the root
 * element CVModels_CredentialDetailResponse. Assigning id through its property also records that
 * it was set. The overrides inherited from CSMessageBase expose that value, its set flag and its
 * metadata by numeric field id. Callers map a name to an id with getNameToFieldId, then pass that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace PrireVio
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
	[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponse", Namespace="", IsNullable=false)]
    public class CredentialDetailResponse : CSMessageBase
    {
        
        private int idField;
        /// <summary>
        /// Starts false and becomes true on any assignment through id, even of 0, so an explicit 0
        /// can be told from an unset field; it is public, so code can also clear it directly.
        /// </summary>
        public bool idFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int id
		{        
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this flag changes only through the id setter or
        /// idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {      }
        }

				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new XmlManagedMsg.Cdef("CredentialDetailResponse", "PrireVio", 2029954057);
				}

				public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					// Dispatches on the last decimal digit first, then checks the full id: 3355 %
					// 10 is 5, so 3355 reaches case 5 and matches, while 1235 also reaches case 5
					// but fails the equality test and returns false; a negative id gives a
					// negative remainder and falls to default.
					switch (fieldId % 10)
					{
						case 5:
							if (fieldId == 3355)
							{
								fieldValue = this.id;
								// The value is copied out even when unset, where it reads 0; the
								// return value tells the caller whether it was set, and unknown
								// ids leave fieldValue untouched.
								return this.idFieldSpecified;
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
						case 5:
							if (fieldId == 3355)
							{
								// Goes through the property, so the set flag turns true; a null
								// fieldValue fails to unbox and a value of another type fails the
								// cast, both throwing, while ids other than 3355 are ignored.
								this.id = (int)fieldValue;
							}
							break;
					}
				}

				public override System.Object getElementInstance(int fieldId)
				{
					// No field here holds a child element, so every id yields null.
					int num = fieldId % 10;
					switch (num)
					{
						default:
							return null;
					}
				}

				public override int getNameToFieldId(string fieldName)
				{
					// The match is exact and case-sensitive; unknown names give 0, which every
					// id-based method here treats as unknown because 0 % 10 hits no case.
					switch (fieldName)
					{
						case "id":
							return 3355;
						default:
							return 0;
					}
				}

				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 5:
							if (fieldId == 3355)
							{
								// Keep the name, kind and id in step with the entry in
								// getAllFields and the id from getNameToFieldId.
								return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INSTANCE_INT, 3355, false, false);
							}
							break;			
					}
					return null;
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// A new list is built on each call, so a caller may change it without
					// affecting later calls.
					allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INSTANCE_INT, 3355, false, false));
					return allFields;
				}

				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 5:
							if (fieldId == 3355)
							{
								// Mirrors the attributes declared on the id property, an XML
								// attribute and a data member; any other kind gives null.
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
					// Rebuilds the class-level attributes declared above with the same root name
					// and settings; any other kind gives null.
					switch (attributeName)
					{
						
						case XmlManagedMsg.AttributeEnum.SerializableType:
						{
							return new System.SerializableAttribute(); 
						}

						case XmlManagedMsg.AttributeEnum.XmlRootType:
						{
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponse"){Namespace="", IsNullable=false}; 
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
