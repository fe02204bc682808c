/*
 * Holds one list of FwGroupChange messages, so a message of this type nests FwGroupChange objects
 * and, through them, FwGroupItem objects. The list sits behind a property whose setter raises a
 * public Specified flag. The CSMessageBase overrides expose it under id 5026284, dispatched first
 * by its last digit 4 and then by exact value. getElementInstance supplies new FwGroupChange
 * objects so a generic reader can fill the list, and each of those is then filled through its own
 * overrides.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FwGroupsUpdateList : CSMessageBase {
        private System.Collections.Generic.List<AppDataContract.FwGroupChange> fwGroupListField;
        public bool fwGroupListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fwGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.FwGroupChange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FwGroupChange> fwGroupList {
            get {
                return this.fwGroupListField;
            }
            set {
                this.fwGroupListField = value;
                // Raised even when value is null.
                this.fwGroupListFieldSpecified = true;
            }
        }
        
        public bool isfwGroupListSet {
            get {
                return this.fwGroupListFieldSpecified;
            }
            // Discards the value; only the fwGroupList setter or the public field changes the
            // flag.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FwGroupsUpdateList", "AppDataContract", 514824460);
        }
    
        /// <summary>
        /// Example: id 5026284 gives 5026284 % 10 = 4, then the exact match. A null list comes back
        /// as a new empty list with false and is not stored. An assigned list is returned as the
        /// same reference, so changing it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5026284:
                            if (this.fwGroupList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.FwGroupChange>();    
                                return false;
                            }
                            fieldValue = this.fwGroupList;
                            return this.fwGroupListFieldSpecified;
                    }
                    return false;
            }    
            return false;
        }
    
        /// <summary>
        /// A value that is not a List&lt;FwGroupChange&gt; throws InvalidCastException; null is
        /// accepted and still marks the list as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5026284:
                            this.fwGroupList = (System.Collections.Generic.List< AppDataContract.FwGroupChange >)fieldValue;
                            break;
                    }
                    break;
            }    
        }
    
        /// <summary>
        /// Returns a new, empty FwGroupChange for the list id and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5026284:
                            return new AppDataContract.FwGroupChange();
                    }
                    break;
            } 
            return null;
        }
    
        /// <summary>
        /// Names are matched case-sensitively; any other name returns 0, which no id switch here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fwGroupList":
                    return 5026284;
            }
            return 0;
        }
    
        /// <summary>
        /// The fourth argument is true for this list-typed field, and a new descriptor is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5026284:
                            return new XmlManagedMsg.Fdef("fwGroupList", XmlManagedMsg.PrimitiveType.Object, 5026284, true, false);
                    }
                    return null;
            }    
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Collection.Add(new XmlManagedMsg.Fdef("fwGroupList", XmlManagedMsg.PrimitiveType.Object, 5026284, true, false));
            return Collection;
        }
        
        /// <summary>
        /// For the list id, answers XmlElement, List and IMWSDataMember with new instances; any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5026284:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("fwGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FwGroupChange");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot give an attribute; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
