/*
 * Defines a request that asks for an index cache space forecast, identified by a disk name and a
 * client name, with a predicted size and a boolean flag. Each of the four values has a public flag
 * recording whether it was assigned, so an unset value can be told apart from its default. The
 * CSMessageBase overrides let a generic message layer look fields up by name and then read or
 * write them by numeric id. The same four fields are described again in getFieldDef, getAllFields
 * and the attribute methods, which must stay in step with the properties.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [XmlRoot("Indexing_IndexCacheSpaceForecastReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCacheSpaceForecastReq : CSMessageBase {
        
        private string diskNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// predictSize is a uint, so setFieldValue needs exactly a boxed uint for its id.
        /// </summary>
        private uint predictSizeField;
        
        /// <summary>
        /// fromResourceMonitor defaults to false, so only fromResourceMonitorFieldSpecified shows
        /// whether false was sent explicitly or never set.
        /// </summary>
        private bool fromResourceMonitorField;

        public bool diskNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool predictSizeFieldSpecified = false;

        /// <summary>
        /// These flags start false; the property setters are the only code here that sets them to
        /// true.
        /// </summary>
        public bool fromResourceMonitorFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Assigning null or an empty string still marks diskName as specified, so
            // getFieldValue returns true with that value.
            set {
                this.diskNameField = value;
                diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet{
            get {return diskNameFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet{
            get {return clientNameFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint predictSize {
            get {
                return this.predictSizeField;
            }
            set {
                this.predictSizeField = value;
                predictSizeFieldSpecified = true;
            }
        }
        public bool ispredictSizeSet{
            get {return predictSizeFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromResourceMonitor {
            get {
                return this.fromResourceMonitorField;
            }
            set {
                this.fromResourceMonitorField = value;
                fromResourceMonitorFieldSpecified = true;
            }
        }
        public bool isfromResourceMonitorSet{
            get {return fromResourceMonitorFieldSpecified;}
            set {return;}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IndexCacheSpaceForecastReq", "IndexingDataContract", 821850573);}
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Last digits pick the case: 10482810 gives 0, 11732214 gives 4, and 11134408 and
            // 12098658 both give 8, where exact comparison picks between diskName and
            // fromResourceMonitor.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10482810) {fieldValue = predictSize; return predictSizeFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId == 11732214) {fieldValue = clientName; return clientNameFieldSpecified;}
                    return false;
                case 8:
                    if (fieldId == 11134408) {fieldValue = diskName; return diskNameFieldSpecified;}
                    if (fieldId == 12098658) {fieldValue = fromResourceMonitor; return fromResourceMonitorFieldSpecified;}
                    return false;
            }
            // Last digits with no field, and negative ids, return false and leave fieldValue as
            // the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so the Specified flags are set. A value of the wrong
        /// boxed type, or a null for predictSize or fromResourceMonitor, throws at the unboxing
        /// cast; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10482810) {predictSize = (uint)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 11732214) {clientName = (string)fieldValue;}
                    break;
                case 8:
                    if (fieldId == 11134408) {diskName = (string)fieldValue;}
                    else if (fieldId == 12098658) {fromResourceMonitor = (bool)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// None of these fields holds a list of messages, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which enters case 0 in getFieldValue, fails
        /// the comparison with 10482810 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "diskName":
                    return 11134408;
                case "clientName":
                    return 11732214;
                case "predictSize":
                    return 10482810;
                case "fromResourceMonitor":
                    return 12098658;
                default:
                	return 0;
            }
        }
        /// <summary>
        /// Each known id gets a new Fdef with its name, primitive type and id; all flags are false
        /// because none of these fields is a message list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10482810) {return new XmlManagedMsg.Fdef("predictSize",    XmlManagedMsg.PrimitiveType.UInt32, 10482810, false, false);}
                    return null;
                case 4:
                    if (fieldId == 11732214) {return new XmlManagedMsg.Fdef("clientName",    XmlManagedMsg.PrimitiveType.String, 11732214, false, false);}
                    return null;
                case 8:
                    if (fieldId == 11134408) {return new XmlManagedMsg.Fdef("diskName",    XmlManagedMsg.PrimitiveType.String, 11134408, false, false);}
                    if (fieldId == 12098658) {return new XmlManagedMsg.Fdef("fromResourceMonitor",    XmlManagedMsg.PrimitiveType.Bool, 12098658, false, false);}
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The four entries follow property declaration order and must carry the same types and ids
        /// as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("diskName",     XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clientName",     XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            retval.Add(new XmlManagedMsg.Fdef("predictSize",     XmlManagedMsg.PrimitiveType.UInt32, 10482810, false, false));
            retval.Add(new XmlManagedMsg.Fdef("fromResourceMonitor",     XmlManagedMsg.PrimitiveType.Bool, 12098658, false, false));
            return retval;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only XmlAttrib and
        /// WSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10482810:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12098658:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: data contract, Serializable, and an XmlRoot with the same
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
