/*
 * Defines a message for one entry of IdxCacheContentInput.maList: an int maID, written as an XML
 * attribute, and appList, a list of IdxCacheApp children. Each has a flag that its property setter
 * turns on. Generic code finds a field id by name with getNameToFieldId and then reads, writes,
 * describes or builds items through the other overrides. Each of those switches on fieldId % 10
 * and confirms the exact id. getElementInstance provides the empty IdxCacheApp items used when
 * filling appList.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace ValroRen
{
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("TMMsg_IdxCacheMediaAgent", Namespace="", IsNullable=false)]
    public partial class IdxCacheMediaAgent  : CSMessageBase
    {
        #region Private Members
        #pragma warning disable 0649
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheApp> appListField;

        /// <summary>
        /// A value type, so an unset maID reads as 0. Only maIDFieldSpecified tells an unset field
        /// from one explicitly set to 0.
        /// </summary>
        private int maIDField;
        #pragma warning restore 0649
        #region For Internal Use Only
		/// <summary>
		/// Turned on by the setters on any assignment; as public fields, they can also be changed
		/// directly.
		/// </summary>
		public bool appListFieldSpecified = false;
		public bool maIDFieldSpecified = false;
        #endregion
        #endregion
        #region Constructors
        public IdxCacheMediaAgent() {}
        #endregion
        #region Public Properties
        #region List appList
        [XmlElement("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ValroRen"+"."+"IdxCacheApp")]
        [DataMember]
        public System.Collections.Generic.List<IdxCacheApp> appList
        {
            get { return appListField; }
            set
            {
                appListField = value;
                appListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "appList" field has been set.
        /// </summary>
        /// <value>true if the "appList" field has been set, false otherwise</value>
        public bool isappListSet
        {
            // Assignments are discarded; only the appList setter or a direct write to
            // appListFieldSpecified changes the flag.
            set {}
            get { return appListFieldSpecified; }
        }
        #endregion
        #region int maID
        [XmlAttributeAttribute()]
        [DataMember]
        public int maID
        {
            get { return maIDField; }
            set
            { 
                maIDField = value;
                maIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "maID" field has been set.
        /// </summary>
        /// <value>true if the "maID" field has been set, false otherwise</value>
        public bool ismaIDSet
        {
            // Assignments are discarded; the flag follows the maID setter or direct writes to
            // maIDFieldSpecified.
            set {}
            get { return maIDFieldSpecified; }
        }
        #endregion
        #endregion
        /// <summary>
        /// Identifies the class by name, namespace and a fixed integer; the name with a TMMsg_
        /// prefix is the XML root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxCacheMediaAgent", "ValroRen", 211856966);
        }

        #region Dynamic Field Access/Discovery Methods
        /// <summary>
        /// 11118175 % 10 = 5 selects the appList branch and 3342767 % 10 = 7 the maID branch; each
        /// branch still compares the full id. Any other id returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 11118175)
                    {
                        // A null list is replaced by a new empty List<IdxCacheApp> and reported as
                        // not set, whatever the flag says.
                        if (this.appList == null)
                        {
                           fieldValue = new List<IdxCacheApp>();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.appList; 
                           return this.appListFieldSpecified;
                        }
                    }
                    return false;
                case 7: 
                    if (fieldId == 3342767)
                    {
                        // maID is boxed into fieldValue. An unset field gives a boxed 0 together
                        // with false.
                        fieldValue = maID; 
                        return this.maIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and so turn the flags on. For maID, the (int) unboxing
        /// throws NullReferenceException on null and InvalidCastException on any other boxed type,
        /// such as a long. For appList, null is stored with the flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11118175)
                        appList = (List<IdxCacheApp>) fieldValue;
                break;
                case 7:
                    if (fieldId == 3342767)
                        maID = (int) fieldValue;
                break;
                default:
                   break;  
           }  
        }

        /// <summary>
        /// Returns a new empty IdxCacheApp only for the appList id; maID and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11118175)
                       return new IdxCacheApp();
                    return null;
                default:
                   return null;  
            }  
        }  

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which has no case in the % 10
        /// switches, so it acts as an unknown id everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appList":
                    return 11118175;

                case "maID":
                    return 3342767;

                default:
                   break;
            }
            return 0;
        }

        /// <summary>
        /// maID is described as PrimitiveType.Int with the list flag false, and appList as Complex
        /// with the list flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 11118175)
                        return new XmlManagedMsg.Fdef("appList", PrimitiveType.Complex, 11118175, true, false);
                    break;
                case 7: 
                    if (fieldId == 3342767)
                        return new XmlManagedMsg.Fdef("maID", PrimitiveType.Int, 3342767, false, false);
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, attribute field maID first, with the same arguments getFieldDef
        /// builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("maID", PrimitiveType.Int, 3342767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appList", PrimitiveType.Complex, 11118175, true, false));
            return allFields;
        }

        /// <summary>
        /// appList answers XmlElement, ListItem and IMWSDataMember; maID answers XmlAttribute and
        /// IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 11118175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("appList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListItem: 
                                return new ListAttribute("EvveTix.IdxCacheApp");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3342767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes by kind; the XmlRoot values repeat the class
        /// declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
        
        
        
        
    }
}
