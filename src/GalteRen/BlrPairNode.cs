/*
 * Holds one pair record, a 64-bit pairId and a sourceDestinationName string, and exposes it to the
 * XmlManagedMsg layer both as ordinary properties and by numeric field id. Each property setter
 * also raises a matching Specified flag. getFieldValue returns that flag, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a field name into its id. The other
 * overrides take that id, narrow it by fieldId % 10 and then compare the exact id.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrPairNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for pairId; a default 0 here can only be told from an assigned 0 through
        /// pairIdFieldSpecified.
        /// </summary>
        private long pairIdField;
        
        private string sourceDestinationNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pairId {
            get {
                return this.pairIdField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of pairIdFieldSpecified: the empty setter discards whatever is assigned,
        /// so only the pairId setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            // Assigning null still sets sourceDestinationNameFieldSpecified to true, so a null
            // name can be reported as set.
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrPairNode", "GalteRen", 0x100008a);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was ever assigned; for an
        /// unknown id it returns false and leaves fieldValue untouched. Example: 0xa71d95 is
        /// 10952085, and 10952085 % 10 = 5 selects case 5 before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates; in C# a negative id gives a negative
            // remainder, so it matches no case and the method returns false.
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xa71d95){
                        fieldValue = pairId;
                        return pairIdFieldSpecified;
                    }
                    break;

                // 0x76321e is 7746078, whose last decimal digit 8 routes it to this case.
                case 8:
                    if (fieldId == 0x76321e){
                        fieldValue = sourceDestinationName;
                        return sourceDestinationNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each successful set also raises the Specified
        /// flag. The casts unbox, so fieldValue must be a boxed long for pairId (a boxed int throws
        /// InvalidCastException) and a string or null for the name; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xa71d95){
                        pairId = (long) fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        sourceDestinationName = (string) fieldValue;
                    }
                    break;
            }
           return;
        }
        /// <summary>
        /// No field of this class is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduloRes;
            switch((moduloRes = (fieldId % 10))){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0; 0 % 10 matches no case, so passing that id on makes the lookups
        /// return false or null and makes setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "pairId":
                    return 0xa71d95;
                case "sourceDestinationName":
                    return 0x76321e;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0xa71d95){
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.mdULong, 0xa71d95, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.mdString, 0x76321e, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds fresh definitions on each call, in the order pairId then sourceDestinationName,
        /// with the same arguments getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.mdULong, 0xa71d95, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.mdString, 0x76321e, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute that matches the requested kind; kinds other than
        /// xmlAttribute and iMWSDataMember fall out of the inner switch and end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0xa71d95){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for the requested class-level attribute kind; the xmlRoot one
        /// uses the same root element name, empty namespace and IsNullable=false as the
        /// XmlRootAttribute on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNode") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Public and settable directly, and kept out of XML output by XmlIgnore; getFieldValue
        /// returns it as its "was set" result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pairIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceDestinationNameFieldSpecified = false;
    }
}
