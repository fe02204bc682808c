/*
 * Holds a response carrying a list of MountPathInfoForNativeJob entries and a QErrorMsg, each with
 * a public flag raised by its property setter. Unlike the SAS URL messages, it has a list field.
 * getFieldDef and getAllFields pass true as the fourth Fdef argument for mountPathInfo, and
 * getElementInstance returns a new MountPathInfoForNativeJob for that id. The other overrides
 * follow the same two-level switch, first on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The response holding the mount path info based on given source copy.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchGetNativeStorageForRestoreResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through this message. With XmlSerializer, the XmlElement
        /// attribute on this list writes each item as a repeated mountPathInfo element with no
        /// wrapper element.
        /// </summary>
        private List<MountPathInfoForNativeJob> mountPathInfoField;
        public bool mountPathInfoFieldSpecified = false;

        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Mount Path info.
        /// </summary>
        [XmlElement("mountPathInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathInfoForNativeJob")]
        [DataMember]
        public List<MountPathInfoForNativeJob> mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }
            set
            {
                this.mountPathInfoField = value;
                // An empty list also marks the field as specified; only never assigning it leaves
                // the flag false.
                this.mountPathInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool ismountPathInfoSet
        {
            get { return this.mountPathInfoFieldSpecified; }
            // The setter ignores its value, so the flag cannot be cleared through this property.
            set { ;}
        }

        /// <summary>
        /// Error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef(
                "ArchGetNativeStorageForRestoreResp", 
                "MediaManagerDataContract", 
                179572569);
        }

        /// <summary>
        /// Copies the value for a field id into fieldValue and returns its flag. Ids outside the
        /// two buckets, or unmatched within them, give false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // 5249452 % 10 is 2, so mountPathInfo is under case 2.
                            case 5249452:
                                // A null list yields a new empty list and false. That list is not
                                // stored, so items added to it by the caller are not attached to
                                // this message.
                                if (this.mountPathInfo == null)
                                {
                                    fieldValue = new List<MountPathInfoForNativeJob>();
                                    return false;
                                }
                                fieldValue = this.mountPathInfo;
                                return this.mountPathInfoFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                // A null error gives an empty QErrorMsg and false, whatever the
                                // flag holds.
                                if (this.error == null)
                                {
                                    fieldValue = new QErrorMsg();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Stores values through the properties, raising their flags. The cast needs an actual
        /// List&lt;MountPathInfoForNativeJob&gt;, so a List&lt;object&gt; holding the same items
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 5249452:
                                this.mountPathInfo = (List<MountPathInfoForNativeJob>)fieldValue; break;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                this.error = (QErrorMsg)fieldValue; break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MountPathInfoForNativeJob on each call for the mountPathInfo id. Every
        /// other id, including error's 12898824, breaks out to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {   
                        switch (fieldId)
                        {
                            case 5249452:
                                return new MountPathInfoForNativeJob();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. Any other name returns 0, which no bucket in
        /// this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "mountPathInfo":fieldId = 5249452;break;
                case "error":fieldId = 12898824;break;
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 5249452:
                                // The fourth argument is true only for this field, the one list in
                                // the class. getAllFields passes the same value.
                                return new Fdef("mountPathInfo", PrimitiveType.Msg, 5249452, true, false);
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = new List<Fdef>();
            vec.Add(new Fdef("mountPathInfo", PrimitiveType.Msg, 5249452, true, false));
            vec.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return vec;
        }

        /// <summary>
        /// For mountPathInfo, returns an XmlElementAttribute with the explicit element name, a
        /// ListAttribute or IMWSDataMember. For error, returns an unqualified XmlElementAttribute
        /// or IMWSDataMember. Every other request ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 5249452:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                            { ElementName = "mountPathInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("MediaManagerMsg.MountPathInfoForNativeJob");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes, with an XmlRootAttribute that matches the
        /// declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                        { Namespace = "", ElementName = "MediaManager_ArchGetNativeStorageForRestoreResp", IsNullable = false };
            }
            return null;
        }
    }

}
