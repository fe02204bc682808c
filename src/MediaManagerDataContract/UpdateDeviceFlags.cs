/*
 * Carries a device id, an integer flag and a setFlag boolean as XML attributes, each paired with a
 * public flag that its property setter turns on. setFlag alone starts at true instead of its type
 * default, yet its flag starts false like the others. The CSMessageBase overrides reach the same
 * fields by numeric id, switching on the id's last decimal digit and then comparing the full id;
 * setFieldValue writes through the setters, so it also sets the flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateDeviceFlags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateDeviceFlags : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; only flagFieldSpecified tells that from an assigned 0.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Defaults to true while setFlagFieldSpecified stays false, so until assigned
        /// getFieldValue hands out true yet reports the field as unset.
        /// </summary>
        private bool setFlagField = true;

        private int deviceIdField;

        /// <summary>
        /// Each starts false and becomes true only through its setter or a direct write to the
        /// public field; getFieldValue returns them as its result.
        /// </summary>
        public bool flagFieldSpecified = false;
        public bool setFlagFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool setFlag
        {
            get
            {
                return this.setFlagField;
            }
            set
            {
                this.setFlagField = value;
                // Runs even when the value equals the current one, so assigning true marks setFlag
                // present without changing its value.
                this.setFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this can't clear the flag; write
        /// setFlagFieldSpecified instead. isflagSet and isdeviceIdSet behave the same.
        /// </summary>
        public bool issetFlagSet
        {
            get { return this.setFlagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef per call from the class name, namespace and a numeric class id.
            Cdef diag = new Cdef("UpdateDeviceFlags", "MediaManagerDataContract", 175828264);
            return diag;
        }

        /// <summary>
        /// Writes the chosen field into fieldValue and returns its flag. Example: 3145580 % 10 is
        /// 0, so case 0 handles flag; for an untouched instance, asking for setFlag gives true in
        /// fieldValue and false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // find field
            {
                // The 0 that getNameToFieldId returns for unknown names also lands here, fails the
                // comparison with 3145580 and returns false.
                case 0:
                    //00bfef5c|3145580|flag|int|false|false
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:
                    //004a346e|4861678|setFlag|bool|false|false
                    if (fieldId == 4861678)
                    {
                        fieldValue = this.setFlag;
                        return this.setFlagFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 9:
                    //001cea51|1894929|deviceId|int|false|false
                    if (fieldId == 1894929)
                    {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Reached for digits 1 to 7 and negative remainders; fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so a match also sets the flag. Each cast must match
        /// exactly: a boxed int for flag and deviceId, a boxed bool for setFlag; null or another
        /// boxed type throws while unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // find field
            {
                case 0:
                    //00bfef5c|3145580|flag|int|false|false
                    if (fieldId == 3145580)
                    {
                        this.flag = (int)fieldValue;
                    }
                    break;

                case 8:
                    //004a346e|4861678|setFlag|bool|false|false
                    if (fieldId == 4861678)
                    {
                        this.setFlag = (bool)fieldValue;
                    }
                    break;

                case 9:
                    //001cea51|1894929|deviceId|int|false|false
                    if (fieldId == 1894929)
                    {
                        this.deviceId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch: every id gives null, as none of these fields has an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // find matching fieldNumber
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which reaches case 0 in the id-based
        /// methods but matches no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag": return 3145580; /*00bfef5c  int*/
                case "setFlag": return 4861678; /*004a346e  bool*/
                case "deviceId": return 1894929; /*001cea51  int*/
            }
            return 0;
        }

        /// <summary>
        /// A new Fdef per call for a known id; anything else breaks out to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // find  matching fieldNumber
            {
                case 0:
                    //00bfef5c|3145580|flag|int|false|false
                    if (fieldId == 3145580)
                    {
                        return new Fdef("flag", PrimitiveType.Int, 3145580/* int */, false, false); // primitive type
                    }
                    break;

                case 8:
                    //004a346e|4861678|setFlag|bool|false|false
                    if (fieldId == 4861678)
                    {
                        return new Fdef("setFlag", PrimitiveType.Boolean, 4861678/* bool */, false, false); // primitive type
                    }
                    break;

                case 9:
                    //001cea51|1894929|deviceId|int|false|false
                    if (fieldId == 1894929)
                    {
                        return new Fdef("deviceId", PrimitiveType.Int, 1894929/* int */, false, false); // primitive type
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list each call, in declaration order, so changes to it don't reach the class.
            System.Collections.Generic.List<Fdef> classFields = new System.Collections.Generic.List<Fdef>();
            //00bfef5c|3145580|flag|int|false|false
            classFields.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
            //004a346e|4861678|setFlag|bool|false|false
            classFields.Add(new Fdef("setFlag", PrimitiveType.Boolean, 4861678, false, false));
            //001cea51|1894929|deviceId|int|false|false
            classFields.Add(new Fdef("deviceId", PrimitiveType.Int, 1894929, false, false));
            return classFields;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember with new instances; other kinds
        /// or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // find field
            {
                case 0:
                    if (fieldId == 3145580)  // "00bfef5c|3145580|flag|int|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4861678)  // "004a346e|4861678|setFlag|bool|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929)  // "001cea51|1894929|deviceId|int|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // IMWSDataContract, Serializable and XmlRoot each get a new instance, the XmlRoot
            // repeating the element name and options on the class; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateDeviceFlags") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
