/*
 * Carries a request made of one nested pending task record, serialized as a child element, and a
 * ulong Mode value, serialized as an attribute. It follows the same pattern as the record class:
 * setters raise public presence flags, and CSMessageBase overrides read, write and describe fields
 * by numeric id after a first switch on the id's last digit. The nested field is typed InnerMsg,
 * so a serializer walking the request uses this class's overrides for the outer level and the
 * record's own overrides for its contents.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_PSTArch_PendingTaskReq is repeated in getClassAttribute and must stay the
    /// same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_PendingTaskReq : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to the record object itself, so changes a caller makes to that object
        /// after assigning it are visible through this request.
        /// </summary>
        private PSTArchPendingTaskInfo PendingTaskInfoField;
        
        private ulong ModeField;

        /// <summary>
        /// Serialized as an unqualified child element instead of an attribute, since its value is a
        /// whole record; getFieldAttribute answers XmlElementAttribute for it with the same Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PSTArchPendingTaskInfo PendingTaskInfo {
            get {
                return this.PendingTaskInfoField;
            }
            set {
                this.PendingTaskInfoField = value;
                // The flag is raised even when null is assigned, so isPendingTaskInfoSet can be
                // true while PendingTaskInfo is null.
                this.PendingTaskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning to isPendingTaskInfoSet changes nothing; only the
        /// PendingTaskInfo setter or a direct write to the public flag affects it.
        /// </summary>
        public bool isPendingTaskInfoSet {
            get {
                return this.PendingTaskInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as an XML attribute; no range or meaning is checked here, and any ulong is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
        
        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct
        /// assignment.
        /// </summary>
        public bool PendingTaskInfoFieldSpecified = false;
        
        public bool ModeFieldSpecified = false;
        
        /// <summary>
        /// The fixed number differs from the one passed by PSTArchPendingTaskInfo.getClassDef, so
        /// each class is given its own value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_PendingTaskReq", "AppDataContract", 511230970);
        }

        /// <summary>
        /// Id 713322 gives 713322 % 10 = 2, which selects the nested record, and id 2403779 gives
        /// 2403779 % 10 = 9, which selects Mode. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 713322: // PendingTaskInfo
                            // A missing record is replaced by a new, empty PSTArchPendingTaskInfo
                            // so the caller always receives an object, and false reports it as
                            // absent. The new object is not stored, so filling it in does not
                            // change this request.
                            if ( PendingTaskInfo == null )
                            {
                                fieldValue = new PSTArchPendingTaskInfo();
                                return false;
                            }
                            fieldValue = PendingTaskInfo;
                            return PendingTaskInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2403779: // Mode
                            fieldValue = Mode;
                            return ModeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The record is taken by reference through a class cast, and null is accepted and marks
        /// the field as set. Mode needs a boxed ulong exactly: a boxed long or int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 713322: // PendingTaskInfo
                            PendingTaskInfo = (PSTArchPendingTaskInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2403779: // Mode
                            Mode = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because neither field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists Mode before PendingTaskInfo, which is the opposite of the property declaration
        /// order, so callers that walk this list meet the attribute field first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            Fdef fdefMode = new Fdef("Mode", PrimitiveType.U8, 2403779, false, false);
            fieldList.Add(fdefMode);

            // InnerMsg marks the field as a nested message rather than a primitive; its id and
            // type must match the getFieldDef entry for 713322.
            Fdef fdefPendingTaskInfo = new Fdef("PendingTaskInfo", PrimitiveType.InnerMsg, 713322, false, false);
            fieldList.Add(fdefPendingTaskInfo);

            return fieldList;
        }

        /// <summary>
        /// Returns a new Fdef matching getAllFields for the two known ids, and null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNo = fieldId % 10;

            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 713322: // PendingTaskInfo
                            return new Fdef("PendingTaskInfo", PrimitiveType.InnerMsg, 713322, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2403779: // Mode
                            return new Fdef("Mode", PrimitiveType.U8, 2403779, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name, including null, returns 0, which no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PendingTaskInfo":
                    return 713322;
                case "Mode":
                    return 2403779;
                default:
                    return 0;
            }
        }

        #region PublicMethods
        /// <summary>
        /// The nested record answers XmlElementAttribute, with Form set to match its declaration,
        /// while Mode answers XmlAttributeAttribute. Each field also answers IMWSServiceDataMember,
        /// and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 713322: // PendingTaskInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute objXmlElementAttribute = new XmlElementAttribute();
                                    objXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return objXmlElementAttribute;
                                
                                case AttributeEnum.IMWSServiceDataMember:
                                    IMWSDataMember objIMWSDataMember = new IMWSDataMember();
                                    return objIMWSDataMember;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2403779: // Mode
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute objXmlAttributeAttributeElementInfo = new XmlAttributeAttribute();
                                    return objXmlAttributeAttributeElementInfo;
                                case AttributeEnum.IMWSServiceDataMember:
                                    IMWSDataMember objIMWSDataMember = new IMWSDataMember();
                                    return objIMWSDataMember;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
	    /// <summary>
	    /// Rebuilds the class-level attributes with this class's own root name; any kind other than
	    /// the three handled returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSServiceDataContract:
                    IMWSDataContract objIMWSDataContract = new IMWSDataContract();
                    return objIMWSDataContract;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute objXmlTypeAttrib = new System.SerializableAttribute();
                    return objXmlTypeAttrib;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute objXmlRootAttribute = new XmlRootAttribute("App_PSTArch_PendingTaskReq");
                    objXmlRootAttribute.Namespace = "";
                    objXmlRootAttribute.IsNullable = false;
                    return objXmlRootAttribute;
                default:
                    return null;
            }            
        }
        #endregion
    }
}
