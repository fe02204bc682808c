/*
 * Defines a request message carrying two boolean options, readable and writable either through
 * properties or by integer field id through the overrides below. Each property setter raises a
 * public flag, and getFieldValue returns that flag so callers can tell an assigned false from one
 * never set. Both field ids end in 0, so every id-based switch has a single real case;
 * getNameToFieldId, getFieldDef and getAllFields must list the same ids.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root name here is repeated in getClassAttribute; both properties are written as XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetRoleMasterInfoReq : CSMessageBase {
        
        /// <summary>
        /// Both backing fields default to false, the same value an explicit false assignment
        /// stores, so only the flags below separate the two cases.
        /// </summary>
        private bool ignoreSystemRolesField;
        
        private bool getSolrCloudRolesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreSystemRoles
        {
            get
            {
                return this.ignoreSystemRolesField;
            }
            // Raises the flag even when false is assigned, so an explicit false is distinguishable
            // from never assigned.
            set
            {
                this.ignoreSystemRolesField = value;
                this.ignoreSystemRolesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the set accessor has an empty body, so assigning to it changes nothing.
        /// </summary>
        public bool isignoreSystemRolesSet
        {
            get
            {
                return this.ignoreSystemRolesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ignoreSystemRolesFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getSolrCloudRoles
        {
            get
            {
                return this.getSolrCloudRolesField;
            }
            set
            {
                this.getSolrCloudRolesField = value;
                this.getSolrCloudRolesFieldSpecified = true;
            }
        }
        
        public bool isgetSolrCloudRolesSet
        {
            get
            {
                return this.getSolrCloudRolesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool getSolrCloudRolesFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name and namespace string.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IGAppMgrGetRoleMasterInfoReq","MireRel",235518295);}
    


    /// <summary>
    /// Both ids give 0 from % 10, so only case 0 can match. For example, 7169180 % 10 = 0, matching
    /// the first test: fieldValue receives the boxed bool and the call returns whether
    /// ignoreSystemRoles was set. Any id whose last digit is not 0 returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 7169180)
                    {
                        fieldValue = this.ignoreSystemRoles;
                        return this.ignoreSystemRolesFieldSpecified;
                    }
                    if (fieldId == 2213120)
                    {
                        fieldValue = this.getSolrCloudRoles;
                        return this.getSolrCloudRolesFieldSpecified;
                    }
                  return false;
                }
            default:
                return false;
            
        }
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 7169180)
                    {
                        // Unboxing needs an exact boxed bool; a boxed int or null throws instead
                        // of converting.
                        this.ignoreSystemRoles = (bool)fieldValue;
                    }
                    else if (fieldId == 2213120)
                    {
                        this.getSolrCloudRoles = (bool)fieldValue;
                    }
                    break;
                }
            default:
                break;
            
        }
    }



    /// <summary>
    /// Both fields are primitives, and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }



    /// <summary>
    /// Exact, case-sensitive name lookup; unknown names give 0, which reaches case 0 elsewhere but
    /// matches neither id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case ("ignoreSystemRoles"):
                return 7169180;
            case ("getSolrCloudRoles"):
                return 2213120;
            default:
                return 0;
        }
    }


    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 7169180)
                    {
                        return new Fdef("ignoreSystemRoles", PrimitiveType.BOOL, 7169180,false,false);
                    }
                    if (fieldId == 2213120)
                    {
                        return new Fdef("getSolrCloudRoles", PrimitiveType.BOOL, 2213120,false,false);
                    }
                    return null;
                }
            default:
                return null;
        }
    }


    /// <summary>
    /// Builds a new list on each call; its entries must match getFieldDef's names, BOOL types and
    /// ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>();

        {
            list.Add(new Fdef("ignoreSystemRoles", PrimitiveType.BOOL, 7169180 ,false,false));
        }
        {
            list.Add(new Fdef("getSolrCloudRoles", PrimitiveType.BOOL, 2213120 ,false,false));
        }
        return list;
    }

    /// <summary>
    /// Either known id yields a new XmlAttributeAttribute or IMWSDataMember; other kinds and ids
    /// yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 7169180)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2213120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
            default:
                return null;
        }
    }
            
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.System:
                return new System.SerializableAttribute();
            // The XmlType kind returns an XmlRootAttribute matching the declaration on the class.
            case AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    }
}
