/*
 * Holds one pending task record made of six numeric values for exchange through CSMessageBase,
 * both as XML attributes and as data-contract members. Each property setter stores its value and
 * raises a matching public ...FieldSpecified flag, so a field counts as present only after it has
 * been assigned. The override methods give a generic serializer access to the fields without
 * reflection. getNameToFieldId maps a name to a numeric id; getFieldDef and getAllFields describe
 * fields; getFieldValue and setFieldValue read and write them by id. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id lookup switches first on the id's
 * last decimal digit, then on the full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are repeated by
    /// hand in getClassAttribute, so a change to one must be made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArchPendingTaskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing values start at the type default of 0, which alone cannot tell "set to zero"
        /// from "never set"; the Specified flags declared further down carry that difference.
        /// </summary>
        private int StatusField;

        private ulong AppIdField;
        
        private int TaskListField;
        
        private ulong TaskCreationTimeField;
        
        private ulong ClientIdField;
        
        private long JobIdField;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same choice for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                // The flag is raised on every assignment, whatever the value, so assigning 0 still
                // marks Status as present.
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads StatusFieldSpecified back; the setter body is empty, so assigning to isStatusSet
        /// has no effect and the flag changes only through the Status setter or a direct write to
        /// the public field.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Same pattern as Status: an XML attribute whose setter also raises AppIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }
        
        public bool isAppIdSet {
            get {
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Typed int like Status, so setFieldValue unboxes it with an (int) cast and the field
        /// definitions give it PrimitiveType.I4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int TaskList {
            get {
                return this.TaskListField;
            }
            set {
                this.TaskListField = value;
                this.TaskListFieldSpecified = true;
            }
        }
        
        public bool isTaskListSet {
            get {
                return this.TaskListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong, described as PrimitiveType.U8 in the field definitions; the value is stored and
        /// returned unchanged, with no conversion in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong TaskCreationTime {
            get {
                return this.TaskCreationTimeField;
            }
            set {
                this.TaskCreationTimeField = value;
                this.TaskCreationTimeFieldSpecified = true;
            }
        }
        
        public bool isTaskCreationTimeSet {
            get {
                return this.TaskCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as AppId: a ulong XML attribute whose setter raises ClientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        
        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only signed 64-bit field here, so setFieldValue needs a boxed long for it and the
        /// field definitions give it PrimitiveType.I8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The presence flags are public fields and all start false; nothing in this class resets
        /// them, so once a property is assigned its flag stays true unless a caller clears it
        /// directly.
        /// </summary>
        public bool StatusFieldSpecified = false;
        
        public bool AppIdFieldSpecified = false;
        
        public bool TaskListFieldSpecified = false;
        
        public bool TaskCreationTimeFieldSpecified = false;
        
        public bool ClientIdFieldSpecified = false;
        
        public bool JobIdFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed number that is passed through
        /// unchanged; the other message classes each pass a different number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArchPendingTaskInfo", "AppDataContract", 515089635);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, not a
        /// success code. For example, id 4635032 gives 4635032 % 10 = 2, reaches case 2, matches
        /// JobId, boxes the long and returns JobIdFieldSpecified. An unset field still yields its
        /// value (0) together with false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids that share a last digit share a bucket: Status and ClientId both end in 6, and
            // TaskList and TaskCreationTime both end in 7. A new field has to go under its own
            // digit's bucket in every id-based method. A negative id gives a negative remainder in
            // C#, falls to default, and is treated as unknown.
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032: // JobId
                            fieldValue = JobId;
                            return JobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13143804: // AppId
                            fieldValue = AppId;
                            return AppIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946: // Status
                            fieldValue = Status;
                            return StatusFieldSpecified;
                        case 16751206: // ClientId
                            fieldValue = ClientId;
                            return ClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6583267: // TaskList
                            fieldValue = TaskList;
                            return TaskListFieldSpecified;
                        case 12147857: // TaskCreationTime
                            fieldValue = TaskCreationTime;
                            return TaskCreationTimeFieldSpecified;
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
        /// Writes through the property setters, so each accepted value also raises its presence
        /// flag. The casts are unboxing conversions and must match exactly: a boxed int passed for
        /// JobId throws InvalidCastException, and null throws NullReferenceException for each of
        /// these value-type fields. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032: // JobId
                            JobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13143804: // AppId
                            AppId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946: // Status
                            Status = (int)fieldValue;
                            break;
                        case 16751206: // ClientId
                            ClientId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6583267: // TaskList
                            TaskList = (int)fieldValue;
                            break;
                        case 12147857: // TaskCreationTime
                            TaskCreationTime = (ulong)fieldValue;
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
        /// The only case is default, so this returns null for every id; none of this class's fields
        /// is a list needing element instances.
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
        /// Builds a new list on each call, in the same order as the properties are declared. Each
        /// entry repeats the name, type and id that getFieldDef returns for that id, so the two
        /// methods have to be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            Fdef fdefStatus = new Fdef("Status", PrimitiveType.I4, 3324946, false, false);
            fieldList.Add(fdefStatus);

            Fdef fdefAppId = new Fdef("AppId", PrimitiveType.U8, 13143804, false, false);
            fieldList.Add(fdefAppId);

            Fdef fdefTaskList = new Fdef("TaskList", PrimitiveType.I4, 6583267, false, false);
            fieldList.Add(fdefTaskList);

            Fdef fdefTaskCreationTime = new Fdef("TaskCreationTime", PrimitiveType.U8, 12147857, false, false);
            fieldList.Add(fdefTaskCreationTime);

            Fdef fdefClientId = new Fdef("ClientId", PrimitiveType.U8, 16751206, false, false);
            fieldList.Add(fdefClientId);

            Fdef fdefJobId = new Fdef("JobId", PrimitiveType.I8, 4635032, false, false);
            fieldList.Add(fdefJobId);

            return fieldList;
        }

        /// <summary>
        /// Returns a new Fdef per call, matching the getAllFields entry. An unknown id returns
        /// null; for example, id 0 gives 0 % 10 = 0 and reaches default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNo = fieldId % 10;

            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032: // JobId
                            return new Fdef("JobId", PrimitiveType.I8, 4635032, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13143804: // AppId
                            return new Fdef("AppId", PrimitiveType.U8, 13143804, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946: // Status
                            return new Fdef("Status", PrimitiveType.I4, 3324946, false, false);
                        case 16751206: // ClientId
                            return new Fdef("ClientId", PrimitiveType.U8, 16751206, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6583267: // TaskList
                            return new Fdef("TaskList", PrimitiveType.I4, 6583267, false, false);
                        case 12147857: // TaskCreationTime
                            return new Fdef("TaskCreationTime", PrimitiveType.U8, 12147857, false, false);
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
        /// Exact, case-sensitive match on the property name: "status" or a null name falls to
        /// default and returns 0. Because 0 matches no field, passing it on to the id-based methods
        /// yields null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "AppId":
                    return 13143804;
                case "TaskList":
                    return 6583267;
                case "TaskCreationTime":
                    return 12147857;
                case "ClientId":
                    return 16751206;
                case "JobId":
                    return 4635032;
                default:
                    return 0;
            }
        }

        #region PublicMethods
        /// <summary>
        /// For each of the six fields, only XmlAttributeAttribute and IMWSServiceDataMember are
        /// answered; any other attribute kind returns null, as does an unknown id. Each call
        /// creates fresh attribute objects, and an IMWSServiceDataMember request is answered with
        /// an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNo = fieldId % 10;
            switch (fieldNo)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032: // JobId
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
                case 4:
                    switch (fieldId)
                    {
                        case 13143804: // AppId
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
                case 6:
                    switch (fieldId)
                    {
                        case 3324946: // Status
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
                        case 16751206: // ClientId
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
                case 7:
                    switch (fieldId)
                    {
                        case 6583267: // TaskList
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
                        case 12147857: // TaskCreationTime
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
	    /// Answers three class-level kinds with new instances. The XmlRoot answer rebuilds the
	    /// name, empty namespace and IsNullable=false declared on the class; any other kind returns
	    /// null.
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
                    XmlRootAttribute objXmlRootAttribute = new XmlRootAttribute("App_PSTArchPendingTaskInfo");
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
