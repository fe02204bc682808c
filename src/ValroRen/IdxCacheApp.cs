/*
 * Defines a message with a string appID, written as an XML attribute, and a list of strings named
 * timeStampList. Each has a flag that its property setter turns on. IdxCacheMediaAgent holds these
 * objects in its appList. Fields are reached by id as in the other message classes:
 * getNameToFieldId gives the id, getFieldValue and setFieldValue switch on fieldId % 10 and
 * confirm the exact id, and getFieldDef, getAllFields and the attribute methods describe each
 * field.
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
    [XmlRootAttribute("TMMsg_IdxCacheApp", Namespace="", IsNullable=false)]
    public partial class IdxCacheApp  : CSMessageBase
    {
        #region Private Members
        #pragma warning disable 0649
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, so an unset appID reads as null
        /// with false.
        /// </summary>
        private string appIDField;

        /// <summary>
        /// Each entry is a plain string, written as its own repeated timeStampList element; this
        /// class does not check the format of the strings.
        /// </summary>
        private System.Collections.Generic.List<string> timeStampListField;
        #pragma warning restore 0649
        #region For Internal Use Only
		/// <summary>
		/// Turned on by the property setters on any assignment, null included; as public fields,
		/// they can also be changed directly.
		/// </summary>
		public bool appIDFieldSpecified = false;
		public bool timeStampListFieldSpecified = false;
        #endregion
        #endregion
        #region Constructors
        public IdxCacheApp() {}
        #endregion
        #region Public Properties
        #region String appID
        [XmlAttributeAttribute()]
        [DataMember]
        public string appID
        {
            get { return appIDField; }
            // Assigning null still turns appIDFieldSpecified on.
            set
            { 
                appIDField = value;
                appIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "appID" field has been set.
        /// </summary>
        /// <value>true if the "appID" field has been set, false otherwise</value>
        public bool isappIDSet
        {
            set {}
            get { return appIDFieldSpecified; }
        }
        #endregion
        #region List timeStampList
        [XmlElement("timeStampList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> timeStampList
        {
            get { return timeStampListField; }
            set
            {
                timeStampListField = value;
                timeStampListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "timeStampList" field has been set.
        /// </summary>
        /// <value>true if the "timeStampList" field has been set, false otherwise</value>
        public bool istimeStampListSet
        {
            // Assignments are discarded; only the timeStampList setter or a direct write to
            // timeStampListFieldSpecified changes the flag.
            set {}
            get { return timeStampListFieldSpecified; }
        }
        #endregion
        #endregion
        /// <summary>
        /// Same shape as the other classes: class name, namespace and a fixed integer. The class
        /// name with a TMMsg_ prefix is the XML root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxCacheApp", "ValroRen", 218013948);
        }

        #region Dynamic Field Access/Discovery Methods
        /// <summary>
        /// The ids end in 0 (timeStampList, 5829300) and 2 (appID, 9142012). So 5829300 % 10 = 0
        /// selects the list branch and 9142012 % 10 = 2 selects the string branch. Any other id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5829300)
                    {
                        // A null list is replaced by a new empty List<string> and reported as not
                        // set, even if timeStampListFieldSpecified is true.
                        if (this.timeStampList == null)
                        {
                           fieldValue = new List<string>();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.timeStampList; 
                           return this.timeStampListFieldSpecified;
                        }
                    }
                    return false;
                case 2: 
                    if (fieldId == 9142012)
                    {
                        fieldValue = appID; 
                        return this.appIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so the matching flag turns on. A null fieldValue is
        /// stored as null with the flag on; a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829300)
                        timeStampList = (List<string>) fieldValue;
                break;
                case 2:
                    if (fieldId == 9142012)
                        appID = (string) fieldValue;
                break;
                default:
                   break;  
           }  
        }

        /// <summary>
        /// The switch has only a default case, so this always returns null; the string items of
        /// timeStampList get no item instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                   return null;  
            }  
        }  

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0, an id of 0 enters the timeStampList branch in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, fails the exact
        /// comparison with 5829300, and so reads as false and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appID":
                    return 9142012;

                case "timeStampList":
                    return 5829300;

                default:
                   break;
            }
            return 0;
        }

        /// <summary>
        /// timeStampList is described with PrimitiveType.String, the kind of its items, and with
        /// the list flag true; appID has the same kind with the flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5829300)
                        return new XmlManagedMsg.Fdef("timeStampList", PrimitiveType.String, 5829300, true, false);
                    break;
                case 2: 
                    if (fieldId == 9142012)
                        return new XmlManagedMsg.Fdef("appID", PrimitiveType.String, 9142012, false, false);
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, appID first, with the same arguments getFieldDef builds for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("appID", PrimitiveType.String, 9142012, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeStampList", PrimitiveType.String, 5829300, true, false));
            return allFields;
        }

        /// <summary>
        /// appID answers XmlAttribute and IMWSDataMember; timeStampList answers XmlElement,
        /// ListItem with the item type String, and IMWSDataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5829300)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("timeStampList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListItem: 
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 9142012)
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
        /// Returns new class-level attributes by kind; the XmlRoot values repeat the declaration on
        /// the class, and other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheApp"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
        
        
        
        
    }
}
