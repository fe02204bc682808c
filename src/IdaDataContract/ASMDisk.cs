/*
 * Defines the Ida_ASMDisk message, which carries a disk's name, size and device path as XML
 * attributes and data members, along with the descriptor API it overrides from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue returns
 * that flag, so a caller can tell a value set to null or 0 from one never set. The numeric field
 * ids tie the methods together: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute select a field by the id's last decimal digit
 * and then by exact match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_ASMDisk
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ASMDisk", Namespace="", IsNullable=false)]
    [DataContract]
    public class ASMDisk : CSMessageBase
    {
        
        private string diskNameField;
        
        /// <summary>
        /// A long, so an unset size reads as 0 just like a real 0; only diskSizeFieldSpecified
        /// separates the two.
        /// </summary>
        private long diskSizeField;
        
        private string devicePathField;
        
        /// <summary>
        /// Raised by the diskName setter even when the value assigned is null; being public, it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        
        public bool diskSizeFieldSpecified = false;
        
        public bool devicePathFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // Raised after every assignment, even of null or of the same value, so any write
                // through the property counts as present for getFieldValue.
                diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public long diskSize
        {
            get
            {
                return this.diskSizeField;
            }
            set
            {
                this.diskSizeField = value;
                // Assigning 0 still marks the size as set, which is the only way 0 and "unset"
                // differ.
                diskSizeFieldSpecified = true;
            }
        }

        public bool isdiskSizeSet
        {
            get
            {
                return this.diskSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a
        /// numeric class id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ASMDisk", "IdaDataContract", 376756888);
        }
        /// <summary>
        /// The last digit picks a branch and an exact compare confirms it. For example, 11291454 %
        /// 10 is 4, and the id matches, so diskSize is boxed into fieldValue and
        /// diskSizeFieldSpecified is returned. The value is written even when the flag is false. An
        /// id such as 11291464 also reaches case 4, fails the compare, and returns false with
        /// fieldValue left unchanged. A negative id gives a negative remainder in C#, so it matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11291454) {
                        fieldValue = diskSize;
                        return diskSizeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9296795) {
                        fieldValue = devicePath;
                        return devicePathFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each accepted write raises the Specified flag.
        /// Unboxing to long needs a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. For the string fields, null is stored and still marks the
        /// field as set. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11291454) {
                        this.diskSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9296795) {
                        this.devicePath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        this.diskName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because no field here is a list of messages; the case 8
        /// branch gives the same result as the fallthrough.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no id, so
        /// the other methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "diskSize":
                    return 11291454;
                case "devicePath":
                    return 9296795;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call. All three fields carry false as the fourth argument,
        /// since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11291454) {
                        return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.Int64, 11291454, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9296795) {
                        return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.String, 9296795, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11134408) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list in declaration order (diskName, diskSize, devicePath), so a caller
        /// may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            l.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.Int64, 11291454, false, false));
            l.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.String, 9296795, false, false));
            return l;
        }
        /// <summary>
        /// For a known id, returns new instances that mirror the [XmlAttribute] and [DataMember] on
        /// the property. Any other attribute kind, or an unknown id after the break, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11291454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeDef:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9296795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeDef:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeDef:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot copy repeats the name, the
        /// empty namespace and the non-nullable setting declared on the class. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMDisk"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}
