/*
 * Defines a message type with a string name and an integer id, both written as XML attributes
 * under the root element CVModels_SecurityPrincipal; SecurityOwner holds two of these. Each
 * property setter stores the value and sets its own flag, so a set flag tells an assigned value,
 * even null or 0, from the default. The CSMessageBase overrides address the two fields by numeric
 * id, 3373707 for name and 3355 for id. getNameToFieldId resolves those ids, and the other methods
 * decode them by the last digit and then the full value.
 */
namespace PrireVio
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
	[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal", Namespace="", IsNullable=false)]
    public class SecurityPrincipal : CSMessageBase
    {
        
        private string nameField;
        
        private int idField;
        /// <summary>
        /// The flags are independent: setting name leaves idFieldSpecified false, and either can be
        /// reset directly because both are public fields.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string name
		{        
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this property only reports the flag.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {      }
        }
        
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
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {      }
        }

				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new XmlManagedMsg.Cdef("SecurityPrincipal", "PrireVio", 2027192494);
				}

				public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					// 3355 % 10 is 5 and 3373707 % 10 is 7, so the two ids never share a case; an
					// id ending in 5 or 7 that is not equal to the known value returns false.
					switch (fieldId % 10)
					{
						case 5:
							if (fieldId == 3355)
							{
								// An unset id still yields 0 and an unset name yields null; the
								// returned flag, not the value, tells whether the field was
								// assigned.
								fieldValue = this.id;
								return this.idFieldSpecified;
							}
							else
							{
				return false;
							}
						case 7:
							if (fieldId == 3373707)
							{
								fieldValue = this.name;
								return this.nameFieldSpecified;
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
								// Unboxing needs a boxed int: null or another type throws here,
								// and nothing is assigned.
								this.id = (int)fieldValue;
							}
							break;
						case 7:
							if (fieldId == 3373707)
							{
								// A null string casts fine and counts as set; a non-string throws.
								this.name = (string)fieldValue;
							}
							break;
					}
				}

				public override System.Object getElementInstance(int fieldId)
				{
					// Both fields are scalars, so no element instance exists for any id.
					int num = fieldId % 10;
					switch (num)
					{
						default:
							return null;
					}
				}

				public override int getNameToFieldId(string fieldName)
				{
					// The match is case-sensitive; unknown names give 0, which falls to the
					// default branch of every id switch.
					switch (fieldName)
					{
						case "name":
							return 3373707;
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
								return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INSTANCE_INT, 3355, false, false);
							}
							break;			
						case 7:
							if (fieldId == 3373707)
							{
								// Field kinds follow the property types, INSTANCE_INT for id and
								// INSTANCE_STRING for name, the same pairs that getAllFields
								// lists.
								return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.INSTANCE_STRING, 3373707, false, false);
							}
							break;			
					}
					return null;
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// Lists name before id, matching declaration order; a new list is built on
					// each call.
					allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.INSTANCE_STRING, 3373707, false, false));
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
								// Both fields are XML attributes and data members, as declared on
								// the properties; other attribute kinds give null.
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
							if (fieldId == 3373707)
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
					// Mirrors the class attributes, keeping the root name
					// CVModels_SecurityPrincipal with an empty namespace and IsNullable false.
					switch (attributeName)
					{
						
						case XmlManagedMsg.AttributeEnum.SerializableType:
						{
							return new System.SerializableAttribute(); 
						}

						case XmlManagedMsg.AttributeEnum.XmlRootType:
						{
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal"){Namespace="", IsNullable=false}; 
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
