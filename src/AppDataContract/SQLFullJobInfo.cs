/*
 * Holds the details of one full job (ids, a finish time, three integer settings and a list of
 * volume path strings) as a CSMessageBase message that SQLDatabaseInfo nests in its fullJobDetails
 * member. Each value is a private field with a public Specified flag that its property setter
 * raises. The overrides expose the same seven fields by integer id: names map to ids, ids map to
 * Fdef descriptions, and values are read and written through the properties. All of them dispatch
 * on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// These are the same class-level attributes that getClassAttribute rebuilds, with
    /// App_SQLFullJobInfo as the XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SQLFullJobInfo : CSMessageBase {
        
        /// <summary>
        /// Unsigned here, described as U_LONGLONG, although SQLDatabaseInfo uses the same field id
        /// 633272 for a signed long jobId. Values moved between the two classes by id need
        /// converting, not just reboxing.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Raised only by the jobId setter; nothing in this class clears it. getFieldValue returns
        /// it as the validity result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;

        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private ulong backupFinishTimeField;

        public bool backupFinishTimeFieldSpecified;

        /// <summary>
        /// volumeBackup, backupMethod and cloneable are plain ints described as INT, and each is
        /// set through setFieldValue only as a boxed int.
        /// </summary>
        private int volumeBackupField;

        public bool volumeBackupFieldSpecified;

        private int backupMethodField;

        public bool backupMethodFieldSpecified;

        private int cloneableField;

        public bool cloneableFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list are visible here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;

        public bool volumePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // As in every setter here, the value is stored and then the flag raised, even for
                // 0, so an explicit zero still counts as specified.
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong backupFinishTime
        {
            get
            {
                return this.backupFinishTimeField;
            }
            set
            {
                this.backupFinishTimeField = value;
                backupFinishTimeFieldSpecified = true;
            }
        }

        public bool isbackupFinishTimeSet
        {
            get
            {
                return backupFinishTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int volumeBackup
        {
            get
            {
                return this.volumeBackupField;
            }
            set
            {
                this.volumeBackupField = value;
                volumeBackupFieldSpecified = true;
            }
        }

        public bool isvolumeBackupSet
        {
            get
            {
                return volumeBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return backupMethodFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                cloneableFieldSpecified = true;
            }
        }

        public bool iscloneableSet
        {
            get
            {
                return cloneableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes each string its own volumePath element with no
        /// wrapping element. The List attribute is rebuilt by getFieldAttribute as
        /// ListAttribute("String").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumePath {
            get {
                return this.volumePathField;
            }
            set {
                // Storing any list, including an empty one or null, marks volumePath as specified.
                this.volumePathField = value;
                volumePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors volumePathFieldSpecified, which the volumePath setter raises.
        /// </summary>
        public bool isvolumePathSet
        {
            get
            {
                return volumePathFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("SQLFullJobInfo", "AppDataContract", 512803310);
        }

        ///<summary> returns true if the fieldValue is valid </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit, then the full id. For example, 7887171 % 10 = 1
            // selects case 1, which holds both backupMethod and cloneable (12287031), so an
            // if-else picks between them. A negative id has a negative remainder and falls to
            // default; an unknown id with a used digit returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 1
                case 1:
                    // The value is written before the flag is returned, so an unassigned field
                    // still yields 0 alongside false.
                    if (fieldId == 7887171) // SQLFullJobInfo.backupMethod
                    {
                        fieldValue = this.backupMethod;
                        return backupMethodFieldSpecified;
                    }
                    else if (fieldId == 12287031) // SQLFullJobInfo.cloneable
                    {
                        fieldValue = this.cloneable;
                        return cloneableFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272) // SQLFullJobInfo.jobId
                    {
                        // Boxed as ulong, so unboxing the result as long throws
                        // InvalidCastException.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 6
                case 6:
                    if (fieldId == 3561826) // SQLFullJobInfo.backupFinishTime
                    {
                        fieldValue = this.backupFinishTime;
                        return backupFinishTimeFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 7
                case 7:
                     if (fieldId == 7578207) // SQLFullJobInfo.volumePath
                    {
                        // A null list is replaced by a new empty List<string> with false as the
                        // result, and it is not stored back. A non-null list is the stored
                        // reference itself, so a caller that edits it changes this object.
                        if (this.volumePath == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.volumePath;
                        return volumePathFieldSpecified;
                    }
                    return false;

                // fieldids with name ending with 8
                case 8:
                    // Two ids end in 8, 10794118 for subclientId and 2690428 for volumeBackup.
                    if (fieldId == 10794118) // SQLFullJobInfo.subclientId
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else if (fieldId == 2690428) // SQLFullJobInfo.volumeBackup
                    {
                        fieldValue = this.volumeBackup;
                        return volumeBackupFieldSpecified;
                    }
                    return false;

                // No field here has an id ending in 0, 3, 4, 5 or 9.
                default:
                    return false;
            }
        }

        ///<summary> sets a value to field </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue, and an unknown id is ignored. Each branch
            // unboxes or casts to the property's exact type and assigns through the property,
            // which raises its flag.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 1
                case 1:
                    if (fieldId == 7887171) // SQLFullJobInfo.backupMethod
                    {
                        // Needs a boxed int; null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException.
                        this.backupMethod = (int)fieldValue;
                    }
                    else if (fieldId == 12287031) // SQLFullJobInfo.cloneable
                    {
                        this.cloneable = (int)fieldValue;
                    }
                    break;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272) // SQLFullJobInfo.jobId
                    {
                        // Needs a boxed ulong; a boxed long, such as SQLDatabaseInfo's jobId,
                        // throws InvalidCastException.
                        this.jobId = (ulong)fieldValue;
                    }
                    break;

                // fieldids with name ending with 6
                case 6:
                    if (fieldId == 3561826) // SQLFullJobInfo.backupFinishTime
                    {
                        this.backupFinishTime = (ulong)fieldValue;
                    }
                    break;

                // fieldids with name ending with 7
                case 7:
                     if (fieldId == 7578207) // SQLFullJobInfo.volumePath
                    {
                         // Reference cast: null is accepted and still marks volumePath as
                         // specified. A string array or any other collection type throws
                         // InvalidCastException.
                         this.volumePath = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 10794118) // SQLFullJobInfo.subclientId
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 2690428) // SQLFullJobInfo.volumeBackup
                    {
                        this.volumeBackup = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        ///<summary> Gets the instance of a field which is an array or a class </summary>
        public override object getElementInstance(int fieldId)
        {
            // There is only a default branch, so every id returns null, including volumePath's.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///<summary> Gives the fieldId of field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the member name. Unknown names and null return 0, an
            // id no field here uses.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "backupFinishTime":
                    return 3561826;
                case "volumeBackup":
                    return 2690428;
                case "backupMethod":
                    return 7887171;
                case "cloneable":
                    return 12287031;
                case "volumePath":
                    return 7578207;
                default:
                    return 0;
            }
        }

        ///<summary> Gives field definition given its fieldId </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The fourth argument is true only for volumePath, the
            // one List field, and every last argument in this class is false. Each entry must
            // match getAllFields.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 1
                case 1:
                    if (fieldId == 7887171)
                    {
                        return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false);
                    }
                    else if (fieldId == 12287031)
                    {
                        return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT, 12287031, false, false);
                    }
                    return null;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 633272, false, false);
                    }
                    return null;

                // fieldids with name ending with 6
                case 6:
                    if (fieldId == 3561826)
                    {
                        return new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.U_LONGLONG, 3561826, false, false);
                    }
                    return null;

                // fieldids with name ending with 7
                case 7:
                    if (fieldId == 7578207)
                    {
                        // The element kind is CHARSTAR, with the list-marking boolean set, since
                        // each list item is a string.
                        return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.CHARSTAR, 7578207, true, false);
                    }
                    return null;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 10794118, false, false);
                    }
                    else if (fieldId == 2690428)
                    {
                        return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        ///<summary> Gives list of all field definitions </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the seven fields in declaration order as new Fdef objects. A new field has to
            // be added here, to getNameToFieldId and to every id-based switch under its last
            // digit.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.U_LONGLONG, 10794118, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.U_LONGLONG, 3561826, false, false));
            l.Add(new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT, 12287031, false, false));
            l.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.CHARSTAR, 7578207, true, false));
            return l;
        }

        ///<summary> Gives a custom attribute for a field </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute that matches the property's declaration.
            // XmlAttributeAttribute is returned for the six scalar fields, while volumePath
            // answers to XmlElementAttribute and ListAttribute. IMWSDataMember stands in for
            // DataMemberAttribute, and any kind the field lacks returns null.
            switch (fieldId % 10)
            {
                // fieldids with name ending with 1
                case 1:
                    if (fieldId == 7887171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12287031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 2
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 6
                case 6:
                    if (fieldId == 3561826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 7
                case 7:
                    if (fieldId == 7578207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // volumePath is the only field that answers a request for
                            // ListAttribute, and the "String" argument mirrors the List("String")
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // fieldids with name ending with 8
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2690428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                default:
                    return null;
            }
            // Reached by break when the last digit matches but the id does not.
            return null;
        }

        ///<summary> Gives a custom attribute for a the class </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. XmlRoot repeats App_SQLFullJobInfo with an
            // empty namespace and IsNullable false, and other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
	}
}
