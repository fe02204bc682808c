/*
 * Defines a request message with five optional values: organization id, client id, instance type,
 * operation type and user id. Each value has a flag that records whether it was ever assigned. The
 * CSMessageBase overrides let callers reach these values by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each field, and getFieldValue and
 * setFieldValue read and write through the public properties, so the flags stay in step. Every
 * method that takes an id branches first on fieldId % 10 and then on the exact id. An id therefore
 * has to sit under the case equal to its last digit in each of those methods.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name and settings declared here are repeated as literals in getClassAttribute,
    /// so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedOSSCloudItemsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectedOSSCloudItemsReq : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields keep their type defaults (0, or the enum's zero value) until they are
        /// assigned. A value of 0 alone cannot tell "never set" from "set to zero", which is what
        /// the flags below are for.
        /// </summary>
        private ulong organizationIdField;
        
        private int clientIdField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private int opTypeField;
        
        private ulong userIdField;
        
        /// <summary>
        /// Every flag starts false and turns true only in the matching property setter; nothing in
        /// this class sets one back to false. They are public fields, so code can also write them
        /// directly without going through a setter. They carry no DataMemberAttribute, so
        /// DataContractSerializer leaves them out of its output because the class is marked
        /// DataContract.
        /// </summary>
        public bool organizationIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong organizationId {
            get {
                return this.organizationIdField;
            }
            // Any assignment marks the field as set, even one of the default value. After
            // organizationId = 0 the getter still returns 0, but isorganizationIdSet becomes true.
            // A serializer that fills the property through this setter therefore flags every value
            // it reads.
            set {
                this.organizationIdField = value;
                organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and discards whatever is assigned to it. The flag can change only
        /// through the organizationId setter or by writing organizationIdFieldSpecified directly.
        /// </summary>
        public bool isorganizationIdSet
        {
        	get { return organizationIdFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
        	get { return clientIdFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
        	get { return instanceTypeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
        	get { return opTypeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
        	get { return userIdFieldSpecified; }
        	set { }
        }

        #region override methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Both strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("GetProtectedOSSCloudItemsReq", "AppDataContract", 506919036);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. A false result
        /// can therefore still come with a value, namely the type default when the field was never
        /// assigned. An id that matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        		{
        			switch (fieldId)
        			{
                        // 12335291 % 10 = 1, so opType has to be listed under case 1. An id placed
                        // under a case that differs from its last digit is never reached.
                        case 12335291:
        				{
        					fieldValue = opType;
        					return opTypeFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 3:
        		{
        			switch (fieldId)
        			{
        				case 542063:
        				{
        					fieldValue = instanceType;
        					return instanceTypeFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 4:
        		{
        			switch (fieldId)
        			{
        				case 2829894:
        				{
        					fieldValue = userId;
        					return userIdFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				// Case 6 holds two fields: 12481966 % 10 = 6 for organizationId and
        				// 2438726 % 10 = 6 for clientId. The inner switch on the full id separates
        				// them.
        				case 12481966:
        				{
        					fieldValue = organizationId;
        					return organizationIdFieldSpecified;
        				}
        				case 2438726:
        				{
        					fieldValue = clientId;
        					return clientIdFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		default:
        			return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching flag. The casts are unboxing conversions, and fieldValue has to be boxed with
        /// the property's own type. A boxed int passed for userId (ulong) throws
        /// InvalidCastException, and null for any of these value-type fields throws
        /// NullReferenceException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        		{
        			switch (fieldId)
        			{
        				case 12335291:
        				{
        					opType = (int)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 3:
        		{
        			switch (fieldId)
        			{
        				case 542063:
        				{
        					instanceType = (CloudAppsInstanceType)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 4:
        		{
        			switch (fieldId)
        			{
        				case 2829894:
        				{
        					userId = (ulong)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 12481966:
        				{
        					organizationId = (ulong)fieldValue;
        					break;
        				}
        				case 2438726:
        				{
        					clientId = (int)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        	}
        }

        public override object getElementInstance(int fieldId)
        {
        	// The switch has only a default branch, so this method returns null for every fieldId.
        	int index = fieldId % 10;
        	switch (index)
        	{
        		default:
        			break;
        	}

        	return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "OpType" is not found. Unknown names and a
        /// null name both return 0. Because 0 % 10 = 0 has no case in the id-taking methods,
        /// passing that 0 on gives false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "organizationId":
        		{
        			return 12481966;
        		}
        		case "clientId":
        		{
        			return 2438726;
        		}
        		case "instanceType":
        		{
        			return 542063;
        		}
        		case "opType":
        		{
        			return 12335291;
        		}
        		case "userId":
        		{
        			return 2829894;
        		}
        		default:
        			return 0;
        	}
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, so callers have to check for
        /// null. Each descriptor has to match its entry in getAllFields exactly. instanceType is
        /// the only field here whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        		{
        			switch (fieldId)
        			{
        				case 12335291:
        				{
        					return new Fdef("opType", XmlManagedMsg.PrimitiveType.vint, 12335291, false, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
        		case 3:
        		{
        			switch (fieldId)
        			{
        				case 542063:
        				{
        					// instanceType is described as uints8 even though the property is
        					// typed CloudAppsInstanceType. setFieldValue therefore expects a boxed
        					// CloudAppsInstanceType, not a boxed byte, for id 542063.
        					return new Fdef("instanceType", XmlManagedMsg.PrimitiveType.uints8, 542063, false, true);
        				}
        			}
        			break;
        		}
        		case 4:
        		{
        			switch (fieldId)
        			{
        				case 2829894:
        				{
        					return new Fdef("userId", XmlManagedMsg.PrimitiveType.uint64, 2829894, false, false);
        				}
        			}
        			break;
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 12481966:
        				{
        					return new Fdef("organizationId", XmlManagedMsg.PrimitiveType.uint64, 12481966, false, false);
        				}
        				case 2438726:
        				{
        					return new Fdef("clientId", XmlManagedMsg.PrimitiveType.vint, 2438726, false, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
        		default:
        			break;
        	}

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in the order the properties are declared, so a caller
        /// may change it freely. Adding a field means adding it here and also in getFieldDef,
        /// getNameToFieldId, both value methods and getFieldAttribute, all with one shared id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> f = new List<Fdef>();
        	f.Add(new Fdef("organizationId", XmlManagedMsg.PrimitiveType.uint64, 12481966, false, false));
        	f.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.vint, 2438726, false, false));
        	f.Add(new Fdef("instanceType", XmlManagedMsg.PrimitiveType.uints8, 542063, false, true));
        	f.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.vint, 12335291, false, false));
        	f.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.uint64, 2829894, false, false));
        	return f;
        }

        /// <summary>
        /// Creates a new attribute object for a known field. Every field in this message answers
        /// XmlAttributeAttribute, matching the serializer attribute on each property, and
        /// DORMENODataMember. Any other attribute kind for a known field returns null, and an
        /// unknown id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        		{
        			switch (fieldId)
        			{
        				case 12335291:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
        						{
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
        						{
        							return new DORMENODataMember();
        						}
        						default:
        							return null;
        					}
        				}
        				default:
        					break;
        			}
        			break;
        		}
        		case 3:
        		{
        			switch (fieldId)
        			{
        				case 542063:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
        						{
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
        						{
        							return new DORMENODataMember();
        						}
        						default:
        							return null;
        					}
        				}
        			}
        			break;
        		}
        		case 4:
        		{
        			switch (fieldId)
        			{
        				case 2829894:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
        						{
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
        						{
        							return new DORMENODataMember();
        						}
        						default:
        							return null;
        					}
        				}
        			}
        			break;
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 12481966:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
        						{
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
        						{
        							return new DORMENODataMember();
        						}
        						default:
        							return null;
        					}
        				}
        				case 2438726:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
        						{
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENODataMember:
        						{
        							return new DORMENODataMember();
        						}
        						default:
        							return null;
        					}
        				}
        				default:
        					break;
        			}
        			break;
        		}
        		default:
        			break;
        	}

        	return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for MiraTo, Serializable, XmlRoot or SQL, and null
        /// for any other kind. SQL yields a StoredProcedureAttribute whose name is given only here,
        /// nowhere else in the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.MiraTo:
        		{
        			return new MiraTo();
        		}
        		case XmlManagedMsg.AttributeEnum.Serializable:
        		{
        			return new SerializableAttribute();
        		}
        		case XmlManagedMsg.AttributeEnum.XmlRoot:
        		{
        			return new XmlRootAttribute("App_GetProtectedOSSCloudItemsReq") { Namespace = "", IsNullable = false };
        		}
        		case XmlManagedMsg.AttributeEnum.SQL:
        		{
        			return new StoredProcedureAttribute() { name = "AppGetProtectedOSSCloudItems" };
        		}
        		default:
        			return null;
        	}
        }

        #endregion
    }
}
