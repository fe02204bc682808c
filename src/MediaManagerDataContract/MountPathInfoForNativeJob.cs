/*
 * Holds one mount path entry for a native job: a MountpathInfoMsgForNativeData and a JobEntity.
 * Both are message-typed fields with public flags raised by their setters.
 * ArchGetNativeStorageForRestoreResp builds instances of this class in its getElementInstance for
 * its mountPathInfo list. The CSMessageBase overrides expose the two fields by numeric id with the
 * same switch, first on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Represent the mount path info, which can be used for the native jobs.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_MountPathInfoForNativeJob", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MountPathInfoForNativeJob : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, with its flag false.
        /// </summary>
        private MountpathInfoMsgForNativeData mountPathField;
        public bool mountPathFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty JobEntity while it stays null.
        /// </summary>
        private JobEntity jobField;
        public bool jobFieldSpecified = false;

        /// <summary>
        /// Mount Path info.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MountpathInfoMsgForNativeData mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // Any assignment, null included, marks mountPath as specified.
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool ismountPathSet
        {
            get { return this.mountPathFieldSpecified; }
            // The value written here is discarded, so the flag cannot be cleared through this
            // property.
            set { ;}
        }

        /// <summary>
        /// JobEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobEntity job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                // As with mountPath, assigning null still raises the flag.
                this.jobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool isjobSet
        {
            get { return this.jobFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef(
                "MountPathInfoForNativeJob", 
                "MediaManagerDataContract", 
                180082953);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns its flag. Both fields are
        /// messages, so a null one is replaced with a new empty instance and reported as false.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // 3956702 % 10 is 2, which places mountPath in case 2.
                            case 3956702:
                                if (this.mountPath == null)
                                {
                                    fieldValue = new MountpathInfoMsgForNativeData();
                                    return false;
                                }
                                fieldValue = this.mountPath;
                                return this.mountPathFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            // 105405 % 10 is 5, which places job in case 5.
                            case 105405:
                                if (this.job == null)
                                {
                                    fieldValue = new JobEntity();
                                    return false;
                                }
                                fieldValue = this.job;
                                return this.jobFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3956702:
                                this.mountPath = (MountpathInfoMsgForNativeData)fieldValue; break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 105405:
                                this.job = (JobEntity)fieldValue; break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null: the switch is empty, and neither field is marked as a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. Other names give 0, which the other methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "mountPath":fieldId = 3956702;break;
                case "job":fieldId = 105405;break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise, with the same arguments
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3956702:
                                return new Fdef("mountPath", PrimitiveType.Msg, 3956702, false, false);
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 105405:
                                return new Fdef("job", PrimitiveType.Msg, 105405, false, false);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh two-entry list in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = new List<Fdef>();
            vec.Add(new Fdef("mountPath", PrimitiveType.Msg, 3956702, false, false));
            vec.Add(new Fdef("job", PrimitiveType.Msg, 105405, false, false));
            return vec;
        }

        /// <summary>
        /// Both fields answer an unqualified XmlElementAttribute and IMWSDataMember. Asking for
        /// XmlAttributeAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3956702:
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 105405:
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
        /// Returns new class-level attributes, with an XmlRootAttribute that matches the class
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
                        { Namespace = "", ElementName = "MediaManager_MountPathInfoForNativeJob", IsNullable = false };
            }
            return null;
        }
    }
}
