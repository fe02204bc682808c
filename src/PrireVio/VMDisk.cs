/*
 * Holds five scalar values (a 64-bit integer, a boolean and three strings) and exposes them
 * through the field-id interface of CSMessageBase as well as through XML attributes and
 * data-contract members. Every setter raises its own public flag, and getFieldValue returns that
 * flag along with the value. Ids are grouped by their last digit. Two ids share the digit 4, so
 * that group compares against both before giving up. getElementInstance has no cases, because none
 * of the five fields is a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable]
    [XmlRoot("CVModels_VMDisk", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMDisk : CSMessageBase {
        /// <summary>
        /// These backing fields keep their defaults (0, false, null) until set. Only the flags
        /// below show whether a value was supplied.
        /// </summary>
        private long diskSizeField;
        private bool isSystemDiskField;
        private string uniqueDiskNameField;
        private string diskIdField;
        private string labelField;

        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is set true only by its own property
        /// setter, even when a string property is given null.
        /// </summary>
        public bool diskSizeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public long diskSize {
            get { return diskSizeField; }
            set {
                diskSizeField = value;
                diskSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this and the other isXxxSet properties can
        /// report a flag but cannot clear it.
        /// </summary>
        public bool isdiskSizeSet {
            get { return diskSizeFieldSpecified; }
            set { }
        }

        public bool isSystemDiskFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public bool isSystemDisk {
            get { return isSystemDiskField; }
            set {
                isSystemDiskField = value;
                isSystemDiskFieldSpecified = true;
            }
        }

        public bool isisSystemDiskSet {
            get { return isSystemDiskFieldSpecified; }
            set { }
        }

        public bool uniqueDiskNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string uniqueDiskName {
            get { return uniqueDiskNameField; }
            set {
                uniqueDiskNameField = value;
                uniqueDiskNameFieldSpecified = true;
            }
        }

        public bool isuniqueDiskNameSet {
            get { return uniqueDiskNameFieldSpecified; }
            set { }
        }

        public bool diskIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string diskId {
            get { return diskIdField; }
            set {
                diskIdField = value;
                diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet {
            get { return diskIdFieldSpecified; }
            set { }
        }

        public bool labelFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string label {
            get { return labelField; }
            set {
                labelField = value;
                labelFieldSpecified = true;
            }
        }

        public bool islabelSet {
            get { return labelFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDisk", "PrireVio", 2015254772);
        } 
        
        /// <summary>
        /// For example, 11878710 % 10 is 0, so case 0 handles isSystemDisk; 9335993 ends in 3 and
        /// 2064116 in 6. An unset bool or long is still returned as false or 0, so only the return
        /// value separates an unset field from one set to its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {     
            int b1 = fieldId % 10;
            switch (b1) 
            {
                case 0: 
                    if (fieldId == 11878710)
                    {
                        fieldValue = isSystemDisk;
                        return (isSystemDiskFieldSpecified);
                    }
                    break;
                case 3: 
                    if (fieldId == 9335993)
                    {
                        fieldValue = uniqueDiskName;
                        return (uniqueDiskNameFieldSpecified);
                    }
                    break;
                // Both 11291454 and 10625944 end in 4, so this group tests them in turn. An id
                // ending in 4 that equals neither reaches break and returns false.
                case 4: 
                    if (fieldId == 11291454)
                    {
                        fieldValue = diskSize;
                        return (diskSizeFieldSpecified);
                    }
                    else if (fieldId == 10625944)
                    {
                        fieldValue = diskId;
                        return (diskIdFieldSpecified);
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116)
                    {
                        fieldValue = label;
                        return (labelFieldSpecified);
                    }
                    break;
            }
            return false;
        }   
        
        /// <summary>
        /// Values are cast, not converted. diskSize needs a boxed long, so a boxed int such as 5
        /// throws InvalidCastException. Null for diskSize or isSystemDisk fails on unboxing. Null
        /// is accepted for the three string fields and still marks them as assigned. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 11878710)
                    {
                        isSystemDisk = (bool)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 9335993)
                    {
                        uniqueDiskName = (string)fieldValue;
                    }
                    break;
                // This is the same two-id group as in getFieldValue. Any new id ending in 4 must
                // join this if/else chain in every id-based method.
                case 4: 
                    if (fieldId == 11291454)
                    {
                        diskSize = (long)fieldValue;
                    }
                    else if (fieldId == 10625944)
                    {
                        diskId = (string)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116)
                    {
                        label = (string)fieldValue;
                    }
                    break;
            }
        }  

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
            }
            return null;
        }   
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0. Although 0 % 10 selects
        /// case 0 in the other methods, 0 never equals 11878710, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) 
            {
                case "diskSize": 
                {
                    return 11291454 ;
                }
                case "isSystemDisk": 
                {
                    return 11878710 ;
                }
                case "uniqueDiskName": 
                {
                    return 9335993 ;
                }
                case "diskId": 
                {
                    return 10625944 ;
                }
                case "label": 
                {
                    return 2064116 ;
                }
            }
            return 0;
        }  
        
        /// <summary>
        /// Each definition is repeated in getAllFields. One copy is reached by id and the other by
        /// enumeration, so the two must stay equal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 11878710)
                    {
                        return new Fdef("isSystemDisk", PrimitiveType.BOOL, 11878710, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 9335993)
                    {
                        return new Fdef("uniqueDiskName", PrimitiveType.STRING, 9335993, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 11291454)
                    {
                        return new Fdef("diskSize", PrimitiveType.INT64, 11291454, false, false);
                    }
                    else if (fieldId == 10625944)
                    {
                        return new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116)
                    {
                        return new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("diskSize", PrimitiveType.INT64, 11291454, false, false));
            list.Add(new Fdef("isSystemDisk", PrimitiveType.BOOL, 11878710, false, false));
            list.Add(new Fdef("uniqueDiskName", PrimitiveType.STRING, 9335993, false, false));
            list.Add(new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false));
            list.Add(new Fdef("label", PrimitiveType.STRING, 2064116, false, false));
            return list;
        }   

        /// <summary>
        /// Every field here is an XML attribute, so each branch answers only XmlAttribute and
        /// IMWSDataMember. Asking for XmlElement or List returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 11878710)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute isSystemDiskXmlAttribute = new XmlAttributeAttribute();
                                return isSystemDiskXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember isSystemDiskIMWSDataMember = new IMWSDataMember();
                                return isSystemDiskIMWSDataMember;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 9335993)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute uniqueDiskNameXmlAttribute = new XmlAttributeAttribute();
                                return uniqueDiskNameXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember uniqueDiskNameIMWSDataMember = new IMWSDataMember();
                                return uniqueDiskNameIMWSDataMember;
                        }
                    }
                    break;
                // Two fields share this group, tested in the same order as in getFieldValue.
                case 4: 
                    if (fieldId == 11291454)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute diskSizeXmlAttribute = new XmlAttributeAttribute();
                                return diskSizeXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember diskSizeIMWSDataMember = new IMWSDataMember();
                                return diskSizeIMWSDataMember;
                        }
                    }
                    else if (fieldId == 10625944)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute diskIdXmlAttribute = new XmlAttributeAttribute();
                                return diskIdXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember diskIdIMWSDataMember = new IMWSDataMember();
                                return diskIdIMWSDataMember;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute labelXmlAttribute = new XmlAttributeAttribute();
                                return labelXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember labelIMWSDataMember = new IMWSDataMember();
                                return labelIMWSDataMember;
                        }
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// Mirrors the class declaration. The root name must change here and in the XmlRoot
        /// attribute together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsDataContractAttribute = new IMWSDataContract();
                    return imwsDataContractAttribute;
                case AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_VMDisk");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
 
    }
}
