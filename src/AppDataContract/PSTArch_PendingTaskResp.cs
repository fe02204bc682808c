/*
 * Carries the reply to a pending-task request: an int result, an optional error string, and a list
 * of pending task records, where the list is a repeated nested message. Setters raise public
 * presence flags, and CSMessageBase overrides read, write and describe fields by numeric id after
 * a first switch on the id's last digit. Unlike the other two classes, getElementInstance here
 * returns an instance for the list field. A serializer reading the list can ask it for a blank
 * record to fill for each element and then pass the finished list to setFieldValue.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_PSTArch_PendingTaskResp is repeated in getClassAttribute and has to change
    /// in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_PendingTaskResp : CSMessageBase {
        
        /// <summary>
        /// Nothing here checks or interprets result; any int is stored as given.
        /// </summary>
        private int resultField;
        
        private string errorStringField;
        
        /// <summary>
        /// Holds the caller's List object itself, so later changes to that list show up in this
        /// response.
        /// </summary>
        private List<PSTArchPendingTaskInfo> PendingTaskListField;

        /// <summary>
        /// An XML attribute whose setter raises resultFieldSpecified, so a result of 0 assigned
        /// explicitly still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// A string attribute. Assigning null still raises errorStringFieldSpecified, so
        /// getFieldValue can then return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated PendingTaskList elements, one per record, with no wrapping
        /// element. The ListAttribute names the element type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PendingTaskList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PSTArchPendingTaskInfo")]
        [DataMember]
        public List<PSTArchPendingTaskInfo> PendingTaskList {
            get {
                return this.PendingTaskListField;
            }
            set {
                this.PendingTaskListField = value;
                // The flag is raised for any assignment, including null or an empty list.
                this.PendingTaskListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments to isPendingTaskListSet are discarded; only the list
        /// setter or the public flag changes it.
        /// </summary>
        public bool isPendingTaskListSet {
            get {
                return this.PendingTaskListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three flags start false and are raised only by the property setters or by direct
        /// assignment.
        /// </summary>
        public bool resultFieldSpecified = false;
        
        public bool errorStringFieldSpecified = false;
        
        public bool PendingTaskListFieldSpecified = false;
        
        /// <summary>
        /// Passes this class's own fixed number, different from those of the request and record
        /// classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_PendingTaskResp", "AppDataContract", 513784820);
        }

        /// <summary>
        /// Buckets by last digit: 5097501 % 10 = 1 selects result, 13334585 % 10 = 5 selects
        /// errorString, and 798298 % 10 = 8 selects the list. Each read returns the matching
        /// presence flag, and an unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: // result
                            fieldValue = result;
                            return resultFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 798298: // PendingTaskList
                            // A null list is replaced by a new empty list so the caller never
                            // receives null, and false marks it as absent. That list is not
                            // stored, so items added to it do not reach the response.
                            if ( PendingTaskList == null )
                            {
                                fieldValue = new List<PSTArchPendingTaskInfo>();
                                return false;
                            }
                            fieldValue = PendingTaskList;
                            return PendingTaskListFieldSpecified;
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
        /// Each branch goes through the property setter, so each accepted id raises its flag.
        /// result needs a boxed int exactly, while errorString and the list use reference casts
        /// that accept null. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: // result
                            result = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            errorString = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 798298: // PendingTaskList
                            // The cast requires exactly a List<PSTArchPendingTaskInfo>; an array
                            // or another collection type of the same records throws
                            // InvalidCastException.
                            PendingTaskList = (List<PSTArchPendingTaskInfo>)fieldValue;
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
        /// Only the list field gets an answer: each call returns a new, empty
        /// PSTArchPendingTaskInfo that is not added to the list. Every other id, including the two
        /// scalar fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 8:
                    switch (fieldId)
                    {
                        // 798298 % 10 = 8 selects this case; the element type returned must stay
                        // the same as the list's declared element type.
                        case 798298: // PendingTaskList
                            return new PSTArchPendingTaskInfo();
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
        /// Builds a new list on each call, in declaration order: result, errorString, then the
        /// record list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            Fdef fdefresult = new Fdef("result", PrimitiveType.I4, 5097501, false, false);
            fieldList.Add(fdefresult);

            Fdef fdeferrorString = new Fdef("errorString", PrimitiveType.CharPtr, 13334585, false, false);
            fieldList.Add(fdeferrorString);

            // The fourth argument is true only for this field and false for each scalar field in
            // all three classes, which sets the repeated list apart from them; it must match the
            // getFieldDef entry for 798298.
            Fdef fdefPendingTaskList = new Fdef("PendingTaskList", PrimitiveType.InnerMsg, 798298, true, false);
            fieldList.Add(fdefPendingTaskList);

            return fieldList;
        }

        /// <summary>
        /// Returns a new Fdef matching getAllFields for the three known ids, and null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNo = fieldId % 10;

            switch (fieldNo)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: // result
                            return new Fdef("result", PrimitiveType.I4, 5097501, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            return new Fdef("errorString", PrimitiveType.CharPtr, 13334585, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 798298: // PendingTaskList
                            return new Fdef("PendingTaskList", PrimitiveType.InnerMsg, 798298, true, false);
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
        /// Case-sensitive exact match; an unknown or null name returns 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "PendingTaskList":
                    return 798298;
                default:
                    return 0;
            }
        }

        #region PublicMethods
        /// <summary>
        /// result and errorString answer XmlAttributeAttribute, while the list answers
        /// XmlElementAttribute and XmlArrayItem instead. Every field answers IMWSServiceDataMember,
        /// and any other kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: // result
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
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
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
                case 8:
                    switch (fieldId)
                    {
                        case 798298: // PendingTaskList
                            switch (attributeName)
                            {
                                
                                // Carries the same element name and unqualified Form as the
                                // attribute on the PendingTaskList property.
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute objXmlElementAttributeElementInfo = new XmlElementAttribute("PendingTaskList");
                                    objXmlElementAttributeElementInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return objXmlElementAttributeElementInfo;
                                // Answered with a ListAttribute holding the type-name string
                                // written here, which is passed through exactly as given.
                                case AttributeEnum.XmlArrayItem:
                                    ListAttribute objXmlArrayItemElementInfo = new ListAttribute("AppMsg.PSTArchPendingTaskInfo");
                                    return objXmlArrayItemElementInfo;
                                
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
	    /// Same three class-level kinds as the other messages, built fresh with this class's root
	    /// name; anything else returns null.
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
                    XmlRootAttribute objXmlRootAttribute = new XmlRootAttribute("App_PSTArch_PendingTaskResp");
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
