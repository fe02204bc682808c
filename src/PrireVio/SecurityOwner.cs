/*
 * Defines a message type with two optional child elements, user and userGroup, each a
 * SecurityPrincipal, under the root element CVModels_SecurityOwner. Each property setter stores
 * the reference and marks its field as set. The CSMessageBase overrides read, write and describe
 * the two fields through numeric ids: getNameToFieldId maps "user" to 3599307 and "userGroup" to
 * 15319412. Unlike the scalar fields in the other message types, reading a null child hands back a
 * fresh empty SecurityPrincipal instead of null.
 */
namespace PrireVio
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
	[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner", Namespace="", IsNullable=false)]
    public class SecurityOwner : CSMessageBase
    {
        
        private SecurityPrincipal userField;
        
        private SecurityPrincipal userGroupField;
        /// <summary>
        /// Both flags start false and turn true on any assignment through the matching property,
        /// including an assignment of null.
        /// </summary>
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public SecurityPrincipal user
		{        
            get { return this.userField; }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the user setter or userFieldSpecified changes
        /// this flag.
        /// </summary>
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set {      }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public SecurityPrincipal userGroup
		{        
            get { return this.userGroupField; }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are ignored; the flag follows the userGroup setter or
        /// userGroupFieldSpecified.
        /// </summary>
        public bool isuserGroupSet {
            get { return this.userGroupFieldSpecified; }
            set {      }
        }

				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new XmlManagedMsg.Cdef("SecurityOwner", "PrireVio", 2026259251);
				}

				public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					// Ids split on their last digit: 15319412 % 10 is 2 and 3599307 % 10 is 7, so
					// each field has its own case, and the full id is still compared inside.
					switch (fieldId % 10)
					{
						case 2:
							if (fieldId == 15319412)
							{
								// A set flag is not reported when the child is null: that case
								// falls through and returns false.
								if(this.userGroup != null)
								{
									fieldValue = this.userGroup;
									return this.userGroupFieldSpecified;
								}
								// The null child is replaced only in the out value, not in the
								// field, so the caller never receives null for a known id, while
								// the returned false marks it as absent.
								fieldValue = new SecurityPrincipal();
								return false;
							}
							else
							{
				return false;
							}
						case 7:
							if (fieldId == 3599307)
							{
								if(this.user != null)
								{
									fieldValue = this.user;
									return this.userFieldSpecified;
								}
								fieldValue = new SecurityPrincipal();
								return false;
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
					// A fieldValue of another type throws on the cast; null casts fine, clears the
					// child and still marks it set.
					switch (fieldId % 10)
					{
						case 2:
							if (fieldId == 15319412)
							{
								this.userGroup = (SecurityPrincipal)fieldValue;
							}
							break;
						case 7:
							if (fieldId == 3599307)
							{
								this.user = (SecurityPrincipal)fieldValue;
							}
							break;
					}
				}

				public override System.Object getElementInstance(int fieldId)
				{
					// Children are assigned whole through setFieldValue rather than built here, so
					// every id gives null.
					int num = fieldId % 10;
					switch (num)
					{
						default:
							return null;
					}
				}

				public override int getNameToFieldId(string fieldName)
				{
					// Names are matched exactly and case-sensitively; anything else gives 0, which
					// no id switch in this class matches.
					switch (fieldName)
					{
						case "user":
							return 3599307;
						case "userGroup":
							return 15319412;
						default:
							return 0;
					}
				}

				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 2:
							if (fieldId == 15319412)
							{
								// Described as INSTANCE, unlike the INSTANCE_INT and
								// INSTANCE_STRING kinds given to the int and string fields of
								// SecurityPrincipal.
								return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.INSTANCE, 15319412, false, false);
							}
							break;			
						case 7:
							if (fieldId == 3599307)
							{
								return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.INSTANCE, 3599307, false, false);
							}
							break;			
					}
					return null;
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// The order here is user then userGroup, the reverse of the case order in the
					// lookup methods; a new list is built on each call.
					allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.INSTANCE, 3599307, false, false));
					allFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.INSTANCE, 15319412, false, false));
					return allFields;
				}

				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 2:
							if (fieldId == 15319412)
							{
								// Both children map to an unqualified XML element and a data
								// member, matching the property attributes; other kinds give null.
								switch (attributeName)
								{

									case XmlManagedMsg.AttributeEnum.XmlElementType:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
							if (fieldId == 3599307)
							{
								switch (attributeName)
								{

									case XmlManagedMsg.AttributeEnum.XmlElementType:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
					// Returns new copies of the three class attributes declared above; any other
					// kind gives null.
					switch (attributeName)
					{
						
						case XmlManagedMsg.AttributeEnum.SerializableType:
						{
							return new System.SerializableAttribute(); 
						}

						case XmlManagedMsg.AttributeEnum.XmlRootType:
						{
							return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner"){Namespace="", IsNullable=false}; 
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
