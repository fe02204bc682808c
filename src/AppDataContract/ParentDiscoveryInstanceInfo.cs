/*
 * Wraps a single list of ParentDiscoveryInstance items, with a flag that the list setter raises.
 * The list is reached by id 14233307 through the same CSMessageBase overrides; 14233307 % 10 = 7,
 * so every id-taking method handles it under case 7. Because the member is a list,
 * getElementInstance returns a new ParentDiscoveryInstance for that id, and its Fdef passes true
 * as the fourth argument. getFieldValue hands back an empty list when the stored one is null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ParentDiscoveryInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list itself, so the caller and this
        /// message share one list afterwards.
        /// </summary>
        private List<ParentDiscoveryInstance> parentDiscoveryInstanceField;

        public bool parentDiscoveryInstanceFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// parentDiscoveryInstance element with no wrapper element around them.
        /// </summary>
        [XmlElement("parentDiscoveryInstance", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ParentDiscoveryInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ParentDiscoveryInstance> parentDiscoveryInstance {
            get {
                return this.parentDiscoveryInstanceField;
            }
            set {
                this.parentDiscoveryInstanceField = value;
                parentDiscoveryInstanceFieldSpecified = true;
            }
        }

        public bool isparentDiscoveryInstanceSet
        {
        	get { return parentDiscoveryInstanceFieldSpecified; }
        	set { }
        }

        #region override methods

        public override Cdef getClassDef()
        {
        	return new Cdef("ParentDiscoveryInstanceInfo", "AppDataContract", 513870345);
        }

        /// <summary>
        /// The default label written before case 7 does not affect matching, since a switch picks
        /// its case by value. An unknown id returns false and leaves fieldValue unchanged. The
        /// stored list is returned without copying.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			break;
        		case 7:
        		{
        			switch (fieldId)
        			{
        				case 14233307:
        				{
                            // A null list is replaced in the output by a new empty list and false
                            // is returned. The empty list is not stored, so items a caller adds to
                            // it never reach this message.
                            if (parentDiscoveryInstance == null)
                            {
                                fieldValue = new List<ParentDiscoveryInstance>();
                                return false;
                            }

        					fieldValue = parentDiscoveryInstance;
        					return parentDiscoveryInstanceFieldSpecified;
        				}
        				default:
        					return false;
        			}
        		}
        	}

            return false;
        }

        /// <summary>
        /// The cast needs an actual List&lt;ParentDiscoveryInstance&gt;; any other list type throws
        /// InvalidCastException. Null is accepted and still marks the list as set. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			break;
        		case 7:
        		{
        			switch (fieldId)
        			{
        				case 14233307:
        				{
        					parentDiscoveryInstance = (List<ParentDiscoveryInstance>)fieldValue;
        					break;
        				}
        			}
        			break;
        		}
        	}
        }

        /// <summary>
        /// Returns a new, empty ParentDiscoveryInstance for the list id and null for any other id.
        /// A new object is created on each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	int index = fieldId % 10;
        	switch (index)
        	{
        		case 7:
        		{
        			switch (fieldId)
        			{
        				case 14233307:
        				{
        					return new ParentDiscoveryInstance();
        				}
        			}
        			break;
        		}
        	}

        	return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "parentDiscoveryInstance":
        		{
        			return 14233307;
        		}
        		default:
        			return 0;
        	}
        }

        /// <summary>
        /// Returns the list descriptor, with PrimitiveType.cls and true as its fourth argument, for
        /// 14233307 and null otherwise. It has to match the single entry built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			break;
        		case 7:
        		{
        			switch (fieldId)
        			{
        				case 14233307:
        				{
        					return new Fdef("parentDiscoveryInstance", XmlManagedMsg.PrimitiveType.cls, 14233307, true, false);
        				}
                        default:
                            break;
        			}
        			break;
        		}
        	}

            return null;
        }

        public override List<Fdef> getAllFields()
        {
        	List<Fdef> f = new List<Fdef>();
        	f.Add(new Fdef("parentDiscoveryInstance", XmlManagedMsg.PrimitiveType.cls, 14233307, true, false));
        	return f;
        }

        /// <summary>
        /// For the list id this answers three kinds: XmlElement with the element name and
        /// Unqualified form, DORMENOList with a ListAttribute, and DORMENODataMember. Any other
        /// kind, or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			break;
        		case 7:
        		{
        			switch (fieldId)
        			{
        				case 14233307:
        				{
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlElement:
        						{
        							return new XmlElementAttribute("parentDiscoveryInstance") { Form = XmlSchemaForm.Unqualified };
        						}
        						case XmlManagedMsg.AttributeEnum.DORMENOList:
        						{
        							return new ListAttribute("AppMsg.ParentDiscoveryInstance");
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
        	}

        	return null;
        }

        /// <summary>
        /// Returns a new attribute for MiraTo, Serializable or XmlRoot and null for any other kind.
        /// The XmlRoot literal has to stay equal to the one on the class declaration.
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
        			return new XmlRootAttribute("App_ParentDiscoveryInstanceInfo") { Namespace = "", IsNullable = false };
        		}
        		default:
        			return null;
        	}
        }

        #endregion
    }
}
