/*
 * Carries a single 64-bit device identifier as a message that a generic message layer reads and
 * writes by numeric field id instead of by property name. Assigning deviceId through its property
 * also raises deviceIdFieldSpecified. getFieldValue reports that flag, so an untouched instance
 * yields 0 together with a false result. getNameToFieldId, getFieldDef and getAllFields describe
 * the one field by name, id and type. getFieldAttribute and getClassAttribute build fresh
 * attribute objects that mirror those declared on the property and the class.
 */
using System;

namespace MediaManagerDataContract
{
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AdditionalMPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalMPInfo : CSMessageBase
    {
        
        private long deviceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            // Any assignment, 0 included, marks the field as present, and nothing on the property
            // clears the flag again.
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards what is assigned, so
        /// writing false here leaves the field marked.
        /// </summary>
        public bool isdeviceIdSet
        {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flag, false until the deviceId setter runs; as a public field it can also be
        /// reset directly, which makes getFieldValue report the value as absent again.
        /// </summary>
        public bool deviceIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalMPInfo", "MediaManagerDataContract", 168664056);
        }

        /// <summary>
        /// Buckets by the id's last decimal digit and then checks the exact id: 1894929 % 10 is 9,
        /// so it reaches case 9 and matches. The value is written into fieldValue even when never
        /// assigned, and the return says whether it was. A negative id leaves a negative remainder,
        /// matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1894929)
                    {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified == true;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Routes through the property so the presence flag is raised. The cast unboxes, so
        /// fieldValue must be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1894929)
                    {
                        this.deviceId = (long)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here holds a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names and null fall through to 0, which no field of
        /// this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceId":
                    return 1894929;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1894929)
                    {
                        return new XmlManagedMsg.Fdef(@"deviceId", XmlManagedMsg.PrimitiveType.Int64, 1894929, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same definition that getFieldDef returns for 1894929, and a new list is built on
            // each call.
            allFields.Add(new XmlManagedMsg.Fdef(@"deviceId", XmlManagedMsg.PrimitiveType.Int64, 1894929, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the XmlAttrib and IMWSDataMember kinds produce an attribute, each a new instance
        /// matching the property declaration; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_AdditionalMPInfo_deviceIdXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_AdditionalMPInfo_deviceIdXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_AdditionalMPInfo_deviceIdIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_AdditionalMPInfo_deviceIdIMWSDataMember;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, and the XmlRoot case copies the declared
        /// root name, empty namespace and non-nullable setting.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classAdditionalMPInfoIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return classAdditionalMPInfoIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classAdditionalMPInfoIMWSSerializable = new System.SerializableAttribute();
                    return classAdditionalMPInfoIMWSSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classAdditionalMPInfoXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AdditionalMPInfo");
                    classAdditionalMPInfoXmlRoot.Namespace = "";
                    classAdditionalMPInfoXmlRoot.IsNullable = false;
                    return classAdditionalMPInfoXmlRoot;

            }
            return null;
        }
    }
}
