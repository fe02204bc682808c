/*
 * Describes one object-storage instance with nine optional members, among them two ids, three type
 * values, an account name, a backup-disabled switch and a nested parentInstance object. Each
 * member is tracked by a flag that its setter raises. Like the request message, it exposes every
 * member by numeric id through the CSMessageBase overrides. Those overrides branch first on
 * fieldId % 10 and then on the exact id, and read or write through the properties. parentInstance
 * is the only member mapped as a child element instead of an XML attribute. getFieldValue hands
 * back an empty ParentDiscoveryInstanceInfo in place of a null one.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The XmlRoot literal here is repeated in getClassAttribute and has to be kept identical
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstanceInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Value-type backing fields start at their defaults, which a caller cannot tell from
        /// assigned values without the flags. For example, isBackupDisabledField is false both
        /// before and after isBackupDisabled = false.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// clientId is a ulong in this class, while the request message declares clientId as an
        /// int. Copying a value from one to the other needs an explicit conversion, and
        /// setFieldValue here needs a boxed ulong.
        /// </summary>
        private ulong clientIdField;
        
        private CloudAppsInstanceType targetCAppsInstanceTypeField;
        
        /// <summary>
        /// Stays null until it is assigned. Assigning null through the property still marks it as
        /// set.
        /// </summary>
        private string accountNameField;
        
        private int discoveryInstancePropField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private int targetAppTypeField;

        private ParentDiscoveryInstanceInfo parentInstanceField;

        private bool isBackupDisabledField;

        /// <summary>
        /// The flags start false and only the property setters raise them; nothing in this class
        /// clears them. They are public and carry no DataMemberAttribute, so they can be written
        /// directly and DataContractSerializer omits them.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool targetCAppsInstanceTypeFieldSpecified = false;

        public bool accountNameFieldSpecified = false;

        public bool discoveryInstancePropFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool targetAppTypeFieldSpecified = false;

        public bool parentInstanceFieldSpecified = false;

        public bool isBackupDisabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            // Every setter in this class follows the same pattern: store the value, then mark the
            // field as set, even when the new value equals the default.
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values. The flag follows only the instanceId setter
        /// or a direct write to instanceIdFieldSpecified.
        /// </summary>
        public bool isinstanceIdSet
        {
        	get { return instanceIdFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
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
        public CloudAppsInstanceType targetCAppsInstanceType {
            get {
                return this.targetCAppsInstanceTypeField;
            }
            set {
                this.targetCAppsInstanceTypeField = value;
                targetCAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool istargetCAppsInstanceTypeSet
        {
        	get { return targetCAppsInstanceTypeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // accountName = null raises the flag. getFieldValue then returns true together with a
            // null value for id 10328664.
            set {
                this.accountNameField = value;
                accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
        	get { return accountNameFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryInstanceProp {
            get {
                return this.discoveryInstancePropField;
            }
            set {
                this.discoveryInstancePropField = value;
                discoveryInstancePropFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstancePropSet
        {
        	get { return discoveryInstancePropFieldSpecified; }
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
        public int targetAppType {
            get {
                return this.targetAppTypeField;
            }
            set {
                this.targetAppTypeField = value;
                targetAppTypeFieldSpecified = true;
            }
        }

        public bool istargetAppTypeSet
        {
        	get { return targetAppTypeFieldSpecified; }
        	set { }
        }

        /// <summary>
        /// XmlSerializer writes this property as an unqualified child element named parentInstance
        /// rather than an attribute. The setter keeps the assigned reference, not a copy, so later
        /// changes to that object show up in this message.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParentDiscoveryInstanceInfo parentInstance {
            get {
                return this.parentInstanceField;
            }
            // Assigning null sets parentInstanceFieldSpecified to true, yet getFieldValue still
            // reports false for this id because it checks for null first.
            set {
                this.parentInstanceField = value;
                parentInstanceFieldSpecified = true;
            }
        }

        public bool isparentInstanceSet
        {
            get { return parentInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupDisabled
        {
            get
            {
                return this.isBackupDisabledField;
            }
            // Writing false still raises isBackupDisabledFieldSpecified. This is how an explicit
            // "not disabled" is told apart from a value that was never sent.
            set
            {
                this.isBackupDisabledField = value;
                isBackupDisabledFieldSpecified = true;
            }
        }

        public bool isisBackupDisabledSet
        {
        	get { return isBackupDisabledFieldSpecified; }
        	set { }
        }

        #region override methods

        /// <summary>
        /// Returns a new Cdef built from literal class and namespace names plus a fixed number.
        /// These literals do not follow a rename of the class.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("ObjectStorageInstanceInfo", "AppDataContract", 505165599);
        }

        /// <summary>
        /// Returns the field's flag and writes its current value. An unknown id leaves fieldValue
        /// as it was and returns false. Case 4 holds two fields because 10328664 % 10 = 4 for
        /// accountName and 244264 % 10 = 4 for isBackupDisabled. Case 8 likewise holds 12831888 for
        /// instanceId and 63018 for targetAppType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        		{
        			switch (fieldId)
        			{
        				// 863080 % 10 = 0, so discoveryInstanceProp is the one field under case 0.
        				case 863080:
        				{
        					fieldValue = discoveryInstanceProp;
        					return discoveryInstancePropFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 1:
        		{
        			switch (fieldId)
        			{
        				case 8763231:
        				{
                            if (parentInstance == null)
                            {
                                fieldValue = new ParentDiscoveryInstanceInfo();
                                return false;
                            }

        					fieldValue = parentInstance;
        					return parentInstanceFieldSpecified;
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
        				case 10328664:
        				{
        					fieldValue = accountName;
        					return accountNameFieldSpecified;
        				}
        				case 244264:
        				{
                            fieldValue = isBackupDisabled;
                            return isBackupDisabledFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 2438726:
        				{
        					fieldValue = clientId;
        					return clientIdFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 8:
        		{
        			switch (fieldId)
        			{
        				case 12831888:
        				{
        					fieldValue = instanceId;
        					return instanceIdFieldSpecified;
        				}
        				case 63018:
        				{
        					fieldValue = targetAppType;
        					return targetAppTypeFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        		case 9:
        		{
        			switch (fieldId)
        			{
        				case 15165939:
        				{
        					fieldValue = targetCAppsInstanceType;
        					return targetCAppsInstanceTypeFieldSpecified;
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
        /// Each branch unboxes or casts fieldValue to the exact property type. A boxed int for
        /// clientId (ulong) or instanceId throws InvalidCastException, and null for any value-type
        /// field throws NullReferenceException. The string and ParentDiscoveryInstanceInfo branches
        /// accept null and still mark the field as set. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        		{
        			switch (fieldId)
        			{
        				case 863080:
        				{
        					discoveryInstanceProp = (int)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8763231:
                        {
                            // The nested object is stored by reference, so the caller and this
                            // message share it afterwards.
                            parentInstance = (ParentDiscoveryInstanceInfo)fieldValue;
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
        				case 10328664:
        				{
        					accountName = (string)fieldValue;
        					break;
        				}
        				case 244264:
        				{
                            // Needs a boxed bool; any other boxed type throws, and the assignment
                            // marks the field as set even for false.
                            isBackupDisabled = (bool)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 2438726:
        				{
        					clientId = (ulong)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 8:
        		{
        			switch (fieldId)
        			{
        				case 12831888:
        				{
        					instanceId = (ulong)fieldValue;
        					break;
        				}
        				case 63018:
        				{
        					targetAppType = (int)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        		case 9:
        		{
        			switch (fieldId)
        			{
        				case 15165939:
        				{
        					targetCAppsInstanceType = (CloudAppsInstanceType)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        	}
        }

        public override object getElementInstance(int fieldId)
        {
        	// No case precedes the default, so this method returns null for every fieldId,
        	// including the nested parentInstance id.
        	int index = fieldId % 10;
        	switch (index)
        	{
        		default:
        			break;
        	}

        	return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive; an unknown or null name returns 0. 0 % 10 = 0
        /// enters case 0 in the id-taking methods, but the only id there is 863080. The value 0
        /// therefore still ends in false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "instanceId":
        		{
        			return 12831888;
        		}
        		case "clientId":
        		{
        			return 2438726;
        		}
        		case "targetCAppsInstanceType":
        		{
        			return 15165939;
        		}
        		case "accountName":
        		{
        			return 10328664;
        		}
        		case "discoveryInstanceProp":
        		{
        			return 863080;
        		}
        		case "instanceType":
        		{
        			return 542063;
        		}
        		case "targetAppType":
        		{
        			return 63018;
        		}
                case "parentInstance":
                    {
                        return 8763231;
                    }
                case "isBackupDisabled":
                {
                	return 244264;
                }
        		default:
        			return 0;
        	}
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. parentInstance is described
        /// with PrimitiveType.cls and accountName with trimString. The two CloudAppsInstanceType
        /// fields are described as uints8, and they are the only ones whose last flag is true. Each
        /// descriptor has to stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        		{
        			switch (fieldId)
        			{
        				case 863080:
        				{
        					return new Fdef("discoveryInstanceProp", XmlManagedMsg.PrimitiveType.vint, 863080, false, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8763231:
                        {
                            return new Fdef("parentInstance", XmlManagedMsg.PrimitiveType.cls, 8763231, false, false);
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
        					return new Fdef("instanceType", XmlManagedMsg.PrimitiveType.uints8, 542063, false, true);
        				}
        			}
        			break;
        		}
        		case 4:
        		{
        			switch (fieldId)
        			{
                        case 10328664:
                            {
                                return new Fdef("accountName", XmlManagedMsg.PrimitiveType.trimString, 10328664, false, false);
                            }
        				case 244264:
        				{
        					return new Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.boolean, 244264, false, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
        		case 6:
        		{
        			switch (fieldId)
        			{
        				case 2438726:
        				{
        					return new Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false);
        				}
        			}
        			break;
        		}
        		case 8:
        		{
        			switch (fieldId)
        			{
        				case 12831888:
        				{
        					return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64, 12831888, false, false);
        				}
        				case 63018:
        				{
        					return new Fdef("targetAppType", XmlManagedMsg.PrimitiveType.vint, 63018, false, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
        		case 9:
        		{
        			switch (fieldId)
        			{
        				case 15165939:
        				{
        					return new Fdef("targetCAppsInstanceType", XmlManagedMsg.PrimitiveType.uints8, 15165939, false, true);
        				}
        			}
        			break;
        		}
        		default:
        			break;
        	}

            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The order follows the property declarations, except
        /// that isBackupDisabled comes before parentInstance, the reverse of their field
        /// declarations. A new field has to be added here and in every other id-based method with
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> f = new List<Fdef>();
        	f.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64, 12831888, false, false));
        	f.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false));
        	f.Add(new Fdef("targetCAppsInstanceType", XmlManagedMsg.PrimitiveType.uints8, 15165939, false, true));
        	f.Add(new Fdef("accountName", XmlManagedMsg.PrimitiveType.trimString, 10328664, false, false));
        	f.Add(new Fdef("discoveryInstanceProp", XmlManagedMsg.PrimitiveType.vint, 863080, false, false));
        	f.Add(new Fdef("instanceType", XmlManagedMsg.PrimitiveType.uints8, 542063, false, true));
        	f.Add(new Fdef("targetAppType", XmlManagedMsg.PrimitiveType.vint, 63018, false, false));
        	f.Add(new Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.boolean, 244264, false, false));
            f.Add(new Fdef("parentInstance", XmlManagedMsg.PrimitiveType.cls, 8763231, false, false));
        	return f;
        }

        /// <summary>
        /// Creates a new attribute object per request; a known field asked for any other kind gets
        /// null. parentInstance (8763231 % 10 = 1) answers XmlElement with Unqualified form,
        /// matching its property declaration, and gives null for XmlAttribute. Every other field
        /// answers XmlAttribute and gives null for XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        		{
        			switch (fieldId)
        			{
        				case 863080:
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
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8763231:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
        				case 10328664:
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
        				case 244264:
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
        		case 6:
        		{
        			switch (fieldId)
        			{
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
        			}
        			break;
        		}
        		case 8:
        		{
        			switch (fieldId)
        			{
        				case 12831888:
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
        				case 63018:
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
        		case 9:
        		{
        			switch (fieldId)
        			{
        				case 15165939:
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
        		default:
        			break;
        	}

        	return null;
        }

        /// <summary>
        /// Unlike the request message there is no SQL case, so asking this class for SQL returns
        /// null, as does any other kind not listed.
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
        			return new XmlRootAttribute("App_ObjectStorageInstanceInfo") { Namespace = "", IsNullable = false };
        		}
        		default:
        			return null;
        	}
        }

        #endregion
    }
}
