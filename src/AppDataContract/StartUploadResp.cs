/*
 * Holds a response message of five flat values: an integer warning code and error code, a warning
 * and an error message, and a data GUID string. Each value has a private backing field, a public
 * flag that its property setter raises, and a read-only isXSet property that reports that flag.
 * The override methods reach the same five values by numeric field ID, routing on the last decimal
 * digit (3 for both codes, 5 for dataGUID, 7 for both messages) before an exact match.
 * getNameToFieldId turns a property name into that ID, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then act on.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Written as the root element App_StartUploadResp with no namespace, and every property
    /// carries XmlAttribute, so all five values become XML attributes, not child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartUploadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StartUploadResp : CSMessageBase {
        
        /// <summary>
        /// Integer fields start at 0, so a 0 read back cannot be told apart from an unset value
        /// without the matching flag.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Public, so code outside the class can write it; the property setter sets it to true and
        /// nothing in this class clears it.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// String fields start as null until something is assigned.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// The GUID is kept as a plain string; nothing here checks its format.
        /// </summary>
        private string dataGUIDField;
        
        public bool dataGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Assigning 0 still raises the flag, so the flag, not the value, tells whether a
                // code was supplied.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as with every isXSet property in this class.
        /// </summary>
        public bool iswarningCodeSet {
          get { return this.warningCodeFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null also marks the message as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
          get { return this.errorMessageFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
          get { return this.errorCodeFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
          get { return this.warningMessageFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataGUID {
            get {
                return this.dataGUIDField;
            }
            set {
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }

        public bool isdataGUIDSet {
          get { return this.dataGUIDFieldSpecified; }
          set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor is rebuilt on each call from the class name, the namespace and a
            // fixed numeric ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StartUploadResp", "AppDataContract", 509131603);
            return cdef;
        }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Routing by last digit: warningCode 5022633 and errorCode 10268693 both end in 3,
            // dataGUID 10262835 ends in 5, and errorMessage 12053727 and warningMessage 6447307
            // both end in 7; within a bucket the exact ID decides.
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 5022633)
                        {
                            // The int is boxed into fieldValue even when it was never set, so
                            // callers must check the returned flag, not the value.
                            fieldValue = warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        // An ID ending in 3 that matches neither code leaves fieldValue unchanged.
                        return false;
                    }
                case 5:
            {
                        if (fieldId == 10262835)
                        {
                            fieldValue = dataGUID;
                            return this.dataGUIDFieldSpecified;
                        }
                        return false;
                    }
                case 7:
            {
                        if (fieldId == 12053727)
                        {
                            fieldValue = errorMessage;
                            // A message that was assigned null comes back as null together with
                            // true.
                            return this.errorMessageFieldSpecified;
                        }
                        if (fieldId == 6447307)
                        {
                            fieldValue = warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        return false;
                    }
            }
            // Digits other than 3, 5 and 7, such as the 0 given for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 5022633)
                        {
                            // Unboxing needs a boxed int; a long, a string or null throws instead
                            // of being converted.
                            this.warningCode = (int)fieldValue;
                        }
                        else
                        {
                            // Tested only when the first ID failed, because both code IDs share
                            // the last digit 3.
                            if (fieldId == 10268693)
                            {
                                this.errorCode = (int)fieldValue;
                            }
                        }
                        break;
                    }
                case 5:
            {
                        if (fieldId == 10262835)
                        {
                            // The cast lets null through, which is stored and still marks dataGUID
                            // as set; a value that is not a string throws InvalidCastException.
                            this.dataGUID = (String)fieldValue;
                        }
                        break;
                    }
                case 7:
            {
                        if (fieldId == 12053727)
                        {
                            this.errorMessage = (String)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 6447307)
                            {
                                this.warningMessage = (String)fieldValue;
                            }
                        }
                        // An ID whose digit matches but whose exact value does not is ignored
                        // without error.
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            // None of the five fields is a list or a nested message, so every ID gets null.
            switch (fieldId % 10)
            {
                case 3:
            {
                        return null;
                    }
                case 5:
            {
                        return null;
                    }
                case 7:
            {
                        return null;
                    }
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and each ID here is the one the other lookups
            // test for that field.
            switch (fieldName)
            {
                case "warningCode":
                {
                        return 5022633;
                    }
                case "errorMessage":
                {
                        return 12053727;
                    }
                case "errorCode":
                {
                        return 10268693;
                    }
                case "warningMessage":
                {
                        return 6447307;
                    }
                case "dataGUID":
                {
                        return 10262835;
                    }
            }
            // 0 means an unknown name; its last digit 0 matches no bucket in any ID switch of this
            // class.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Each match builds a new descriptor from the field name, a primitive type and the ID;
            // both boolean arguments are false for all five fields.
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 5022633)
                        {
                            XmlManagedMsg.Fdef f5022633 = new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.PE_INTEGER,5022633,false,false);
                            return f5022633;
                        }
                        if (fieldId == 10268693)
                        {
                            XmlManagedMsg.Fdef f10268693 = new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PE_INTEGER,10268693,false,false);
                            return f10268693;
                        }
                        // An unmatched ID in a bucket returns null, just as an unmatched digit
                        // does at the end.
                        return null;
                    }
                case 5:
            {
                        if (fieldId == 10262835)
                        {
                            XmlManagedMsg.Fdef f10262835 = new XmlManagedMsg.Fdef ("dataGUID", XmlManagedMsg.PrimitiveType.PE_STRING,10262835,false,false);
                            return f10262835;
                        }
                        return null;
                    }
                case 7:
            {
                        if (fieldId == 12053727)
                        {
                            XmlManagedMsg.Fdef f12053727 = new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PE_BASE64,12053727,false,false);
                            return f12053727;
                        }
                        if (fieldId == 6447307)
                        {
                            XmlManagedMsg.Fdef f6447307 = new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.PE_STRING,6447307,false,false);
                            return f6447307;
                        }
                        return null;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Descriptors are added in declaration order (warningCode, errorMessage, errorCode,
            // warningMessage, dataGUID) with the same arguments getFieldDef uses, so the two
            // methods stay in step only if both are edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f5022633 = new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.PE_INTEGER,5022633,false,false);
            fdefs.Add(f5022633);
            XmlManagedMsg.Fdef f12053727 = new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PE_BASE64,12053727,false,false);
            fdefs.Add(f12053727);
            XmlManagedMsg.Fdef f10268693 = new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PE_INTEGER,10268693,false,false);
            fdefs.Add(f10268693);
            XmlManagedMsg.Fdef f6447307 = new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.PE_STRING,6447307,false,false);
            fdefs.Add(f6447307);
            XmlManagedMsg.Fdef f10262835 = new XmlManagedMsg.Fdef ("dataGUID", XmlManagedMsg.PrimitiveType.PE_STRING,10262835,false,false);
            fdefs.Add(f10262835);
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers only ATT_XMLATTRIBUTE and ATT_IMWSDATAMEMBER, each time with a
            // new object.
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        // A new XmlAttributeAttribute with no name given, like the
                                        // one on the warningCode property.
                                        XmlAttributeAttribute xba5022633 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba5022633;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm5022633 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm5022633;
                                    }
                            }
                            ;
                            // Reached when the requested kind is neither of the two handled above.
                            return null;
                        }
                        else
                        {
                            // Tested in the else branch because errorCode shares the last digit 3
                            // with warningCode.
                            if (fieldId == 10268693)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                                {
                                            XmlAttributeAttribute xba10268693 = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xba10268693;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                                {
                                            XmlManagedMsg.IMWSDataMember imwsdm10268693 = new XmlManagedMsg.IMWSDataMember();
                                            return imwsdm10268693;
                                        }
                                }
                                ;
                                return null;
                            }
                        }
                        // An ID ending in 3 that matches neither code leaves the switch and
                        // returns null at the end.
                        break;
                    }
                case 5:
            {
                        if (fieldId == 10262835)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        XmlAttributeAttribute xba10262835 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba10262835;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm10262835 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm10262835;
                                    }
                            }
                            ;
                            // Other attribute kinds for dataGUID return null.
                            return null;
                        }
                        // An ID ending in 5 other than dataGUID's leaves the switch and gets null.
                        break;
                    }
                case 7:
            {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        XmlAttributeAttribute xba12053727 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba12053727;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm12053727 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm12053727;
                                    }
                            }
                            ;
                            return null;
                        }
                        else
                        {
                            // Checked only after errorMessage fails, because both message IDs end
                            // in 7.
                            if (fieldId == 6447307)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                                {
                                            XmlAttributeAttribute xba6447307 = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xba6447307;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                                {
                                            XmlManagedMsg.IMWSDataMember imwsdm6447307 = new XmlManagedMsg.IMWSDataMember();
                                            return imwsdm6447307;
                                        }
                                }
                                ;
                                return null;
                            }
                        }
                        // An ID ending in 7 that matches neither message falls through to the
                        // final null.
                        break;
                    }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookups answer three attribute kinds, each with a new object, and return
            // null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATACONTRACT:
            {
                        XmlManagedMsg.IMWSDataContract imwsdc1 = new XmlManagedMsg.IMWSDataContract();
                        return imwsdc1;
                    }
                case XmlManagedMsg.AttributeEnum.ATT_SERIALIZABLE:
            {
                        System.SerializableAttribute sa1 = new System.SerializableAttribute();
                        return sa1;
                    }
                case XmlManagedMsg.AttributeEnum.ATT_XMLROOT:
            {
                        // The root name matches the XmlRoot attribute on the class, together with
                        // an empty namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute ra1 = new System.Xml.Serialization.XmlRootAttribute ("App_StartUploadResp");
                        ra1.Namespace = "";
                        ra1.IsNullable = false;
                        return ra1;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new instance has all five flags false, both codes at 0 and every string null.
        /// </summary>
        public StartUploadResp() {
        }
    }
}
