/*
 * Carries a request made of a restore time, an instance id, a task id and a list of
 * RedirectDB2Datafile entries. Each member can be reached two ways: through a typed property, or
 * through the id-based methods inherited from CSMessageBase that read, write and describe members.
 * Every property setter also raises a public Specified flag, and the id-based getters return that
 * flag as "was this member supplied". The id lookups first bucket on fieldId % 10 and then compare
 * the exact id, so getNameToFieldId, each switch and getAllFields must all agree on the same four
 * ids. New items for the files list come from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract
{
     /// <summary>
     /// The root name Ida_Db2RedirectDataFilesReq appears again in getClassAttribute, so a change
     /// here needs the same change there.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class Db2RedirectDataFilesReq : CSMessageBase {

        /// <summary>
        /// The backing fields hold only values; a 0 or null alone cannot tell an unset member from
        /// a set one, so that is tracked by the public Specified flags at the end of the class.
        /// </summary>
        private ulong restoreTimeField;

        private int instanceIdField;

        private System.Collections.Generic.List<RedirectDB2Datafile> filesField;

        private long taskIdField;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong restoreTime {
             get {
                 return this.restoreTimeField;
             }
             // Any assignment through this setter marks restoreTime as supplied, including an
             // assignment of 0; writing restoreTimeField directly does not raise the flag.
             set {
         this.restoreTimeField = value;
         this.restoreTimeFieldSpecified = true;
             }
         }

     /// <summary>
     /// Returns the flag only; it becomes true after any assignment through restoreTime, and only
     /// writing restoreTimeFieldSpecified directly turns it back to false.
     /// </summary>
     public bool isrestoreTimeSet
     {
         get {
                 return this.restoreTimeFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceId {
             get {
                 return this.instanceIdField;
             }
             set {
         this.instanceIdField = value;
         this.instanceIdFieldSpecified = true;
             }
         }

     public bool isinstanceIdSet
     {
         get {
                 return this.instanceIdFieldSpecified;
             }
             set {
             }
         }


     /// <summary>
     /// With XmlElement on a list, XmlSerializer writes each item as its own sibling element named
     /// files, with no wrapper element; the ListAttribute carries the item type name as a string.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ListAttribute("IdaDataContract.RedirectDB2Datafile")]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RedirectDB2Datafile> files {
             get {
                 return this.filesField;
             }
             // Assigning null still sets filesFieldSpecified to true, yet getFieldValue reports a
             // null list as not supplied.
             set {
         this.filesField = value;
         this.filesFieldSpecified = true;
             }
         }

     public bool isfilesSet
     {
         get {
                 return this.filesFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public long taskId {
             get {
                 return this.taskIdField;
             }
             set {
         this.taskIdField = value;
         this.taskIdFieldSpecified = true;
             }
         }

     public bool istaskIdSet
     {
         get {
                 return this.taskIdFieldSpecified;
             }
             set {
             }
         }


    /// <summary>
    /// Identifies the class to the message framework by name, namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Db2RedirectDataFilesReq", "IdaDataContract", 381491169);
    }
    /// <summary>
    /// Puts the member's value into fieldValue and returns whether it was supplied. Example:
    /// 13548151 % 10 is 1, so case 1 checks the exact id and returns files. An unknown id such as 0
    /// lands in case 0, fails the 8319360 check, and returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 8319360) {
                fieldValue = this.taskId;
                return this.taskIdFieldSpecified;
            }
            return false;
        }
        case 1:
        {
            if (fieldId == 13548151) {
                // A null list is replaced in fieldValue by a new empty list and reported as not
                // supplied, even when the flag is true, so callers never receive null for this
                // member.
                if (this.files == null) {
                    fieldValue = new System.Collections.Generic.List<RedirectDB2Datafile>();
                    return false;
                }
                // Hands out the stored list reference itself, so a caller that changes the list
                // changes this message.
                fieldValue = this.files;
                return this.filesFieldSpecified;
            }
            return false;
        }
        case 5:
        {
            if (fieldId == 11182715) {
                fieldValue = this.restoreTime;
                return this.restoreTimeFieldSpecified;
            }
            return false;
        }
        case 8:
        {
            if (fieldId == 12831888) {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
            }
            return false;
        }
        }
        return false;
    }
    /// <summary>
    /// Assigns through the property setters, so each matched id also raises its Specified flag. The
    /// casts unbox, so fieldValue must hold exactly the member's type: a boxed int for taskId
    /// throws InvalidCastException, and null for a value-typed member throws
    /// NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 8319360) {
                this.taskId = (long)fieldValue;
                break;
            }
            break;
        }
        case 1:
        {
            if (fieldId == 13548151) {
                // Stores the caller's list reference; null is accepted here and marks files as
                // supplied.
                this.files = (System.Collections.Generic.List<RedirectDB2Datafile>)fieldValue;
                break;
            }   
            break;
        }
        case 5:
        {
            if (fieldId == 11182715) {
                this.restoreTime = (ulong)fieldValue;
                break;
            }   
            break;
        }
        case 8:
        {
            if (fieldId == 12831888) {
                this.instanceId = (int)fieldValue;
                break;
            }   
            break;
        }
        }
    }
    /// <summary>
    /// Acts as a factory for list items. It returns a new RedirectDB2Datafile for the files id and
    /// null for every other id, including the three scalar members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {

        case 1:
        {
            if (fieldId == 13548151) {
                return new RedirectDB2Datafile();
            }
            return null;
        }
        }
        return null;
    }
    /// <summary>
    /// Compares names exactly and with case. An unknown name returns 0, which no member uses, so
    /// the other id-based methods treat it as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "restoreTime")
            return 11182715;
        if (fieldName == "instanceId")
            return 12831888;
        if (fieldName == "files")
            return 13548151;
        if (fieldName == "taskId")
            return 8319360;
    return 0;
    }
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for files, the
        /// one list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {

                case 0:
                {
                    if (fieldId == 8319360) {
                        return new Fdef("taskId", (PrimitiveType)3, 8319360, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 13548151) {
                        return new Fdef("files", (PrimitiveType)13, 13548151, true, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 11182715) {
                        return new Fdef("restoreTime", (PrimitiveType)4, 11182715, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the three scalars first and files last, which is not the declaration order;
        /// callers that iterate these descriptors see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
                    ret.Add(new Fdef("restoreTime", (PrimitiveType)4, 11182715, false, false));                    
                    ret.Add(new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false));                    
                    ret.Add(new Fdef("taskId", (PrimitiveType)3, 8319360, false, false));                    
                    ret.Add(new Fdef("files", (PrimitiveType)13, 13548151, true, false));
            return ret;
        }
        /// <summary>
        /// For the scalar members, only the XmlAttribute and DataMember requests return an
        /// attribute. For files, only XmlElement, List and DataMember do. Every other combination
        /// returns null. A DataMember request yields IMWSDataMember rather than the framework's
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10)
        {

        case 0:
        {
            if (fieldId == 8319360) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 1:
        {
            if (fieldId == 13548151) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: // List
                        return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDB2Datafile");
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 5:
        {
            if (fieldId == 11182715) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 8:
        {
            if (fieldId == 12831888) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        }
        return null;
    }
    /// <summary>
    /// Returns new instances for the DataContract, Serializable and XmlRoot requests, with XmlRoot
    /// settings that match the class declaration; any other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.DataContract: // DataContract
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: // Serializable
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: // XmlRoot
                return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// These flags are public, so they can be read or reset without going through the properties.
    /// All start false, so a new instance reports every member as not supplied.
    /// </summary>
    public System.Boolean restoreTimeFieldSpecified = false;
    public System.Boolean instanceIdFieldSpecified = false;
    public System.Boolean filesFieldSpecified = false;
    public System.Boolean taskIdFieldSpecified = false;
    }
}
