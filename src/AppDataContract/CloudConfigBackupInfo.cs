/*
 * Holds two optional nested job-info objects in one serializable message. The message can be
 * written by XmlSerializer or a data-contract serializer, and it can also be read and written
 * generically through the CSMessageBase overrides. Each property setter stores its value and
 * raises a companion public Specified flag. The generic methods address a field by an integer id:
 * getNameToFieldId resolves the id from a property name, and the other methods branch on the id's
 * last digit before checking the full id. getFieldValue returns that flag, so a caller learns both
 * the value and whether it was ever assigned, while getFieldDef, getAllFields and the attribute
 * getters describe the same two fields to code that walks the message without knowing its type.
 */
using System;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigBackupInfo : CSMessageBase

    {
        /// <summary>
        /// Backing store for lastBackupJobInfo. It is null until assigned, and while it stays null
        /// getFieldValue hands out an empty instance in its place.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that a set happened rather than that a value is present.
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the lastBackupJobInfo setter. Assigning to this property has
        /// no effect, so the flag changes only through the value property or by writing the public
        /// flag field directly.
        /// </summary>
        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo
        {
            get
            {
                return this.lastSuccessfulBackupJobInfoField;
            }
            set
            {
                this.lastSuccessfulBackupJobInfoField = value;
                // Uses the same set-tracking as lastBackupJobInfo: the flag stays true even if
                // null is assigned later.
                this.lastSuccessfulBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupJobInfoSet
        {
            get
            {
                return this.lastSuccessfulBackupJobInfoFieldSpecified;
            }

            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message type by class name, namespace and a fixed numeric id. The
            // same class name, with an App_ prefix, is the XML root.
            return new XmlManagedMsg.Cdef("CloudConfigBackupInfo", "AppDataContract", 503888551);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then compares the whole id. For example,
            // 8573683 % 10 is 3 and matches; 13 also lands in case 3 but fails the exact check and
            // yields false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683)
                    {
                        // A null field yields a fresh empty instance and false, even when the set
                        // flag is true (for instance after lastBackupJobInfo = null). Callers
                        // therefore never receive a null object from this path.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        // Returns the set flag rather than testing for presence. If other code
                        // cleared the public flag after an assignment, a non-null value is still
                        // written to fieldValue together with false.
                        return lastBackupJobInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7183865)
                    {
                        if (this.lastSuccessfulBackupJobInfo == null)
                        {
                            fieldValue = new CloudConfigBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastSuccessfulBackupJobInfo;
                        return lastSuccessfulBackupJobInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through and are ignored. A matching id with a value of the wrong
            // type makes the cast throw InvalidCastException. Going through the property raises
            // the set flag just as a direct assignment does.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7183865)
                    {
                        this.lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No id produces an element instance here, whatever its last digit; the result is
                // always null.
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Names are matched case-sensitively. Unknown names map to 0, and since 0 % 10 is 0 and
        /// matches no case, the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupJobInfo":
                    return 8573683;
                case "lastSuccessfulBackupJobInfo":
                    return 7183865;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683)
                    {
                        return new Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8573683, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7183865)
                    {
                        return new Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7183865, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order, so callers may change it
            // without affecting later results.
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();

            lstFields.Add(new Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8573683, false, false));
            lstFields.Add(new Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7183865, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


            // Both fields are nested objects, so only the XmlElement and IMWSDataMember kinds
            // yield an attribute. Asking for XmlAttribute returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7183865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }


            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt on each call to mirror the XmlRoot attribute on the class
                    // declaration; if the root name changes, keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }


        /// <summary>
        /// XmlIgnore keeps the set flags out of the XML payload. They are public, so other code can
        /// read or reset them, and a reset flag makes getFieldValue report the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupJobInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastSuccessfulBackupJobInfoFieldSpecified = false;

    }
}
