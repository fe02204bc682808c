/*
 * Holds the request that starts a power restore: a site mode, a recall-based flag, a list of
 * per-item request data and a name-value map of extra input, each paired with a public flag that
 * its property setter turns on. Besides the typed properties, the class answers a field-ID
 * protocol inherited from CSMessageBase. getNameToFieldId turns a field name into an integer ID,
 * and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * route that ID first by its last decimal digit and then by the full number. Reads through
 * getFieldValue report the flag, not whether the value differs from its default, so an untouched
 * field reads as absent even though it holds a value.
 */
namespace GalteRen {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StartPowerRestoreReq : CSMessageBase {
        
        /// <summary>
        /// Starts at Mode.None, so reading siteMode before any assignment returns Mode.None while
        /// siteModeFieldSpecified stays false. Callers must check the flag, not the value, to tell
        /// an unset mode from an explicit None.
        /// </summary>
        private Mode siteModeField = Mode.None;
        
        /// <summary>
        /// Turns true on any assignment through siteMode, Mode.None included, and nothing in this
        /// class resets it. Because it is a public field, other code can also write it directly,
        /// which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool siteModeFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it holds false until set; only the paired flag tells whether that
        /// false was given on purpose.
        /// </summary>
        private bool useRecallBasedRestoreField;

        public bool useRecallBasedRestoreFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<StartPowerRestoreReqData> startPowerRestoreReqDataField;

        public bool startPowerRestoreReqDataFieldSpecified = false;

        /// <summary>
        /// Null until assigned; in that case getFieldValue hands out a new empty NameValueMaps.
        /// </summary>
        private AppDataContract.NameValueMaps additionalInputField;

        public bool additionalInputFieldSpecified = false;

        /// <summary>
        /// Every assignment raises the flag, even one that repeats the current value, and the
        /// property offers no way to clear it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                siteModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so this flag only changes through siteMode or by
        /// writing siteModeFieldSpecified directly.
        /// </summary>
        public bool issiteModeSet {
            get {
                return this.siteModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRecallBasedRestore {
            get {
                return this.useRecallBasedRestoreField;
            }
            set {
                this.useRecallBasedRestoreField = value;
                useRecallBasedRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issiteModeSet: the setter ignores its value, and the result follows
        /// useRecallBasedRestoreFieldSpecified.
        /// </summary>
        public bool isuseRecallBasedRestoreSet {
            get {
                return useRecallBasedRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so a null list can be marked as specified.
        /// getFieldValue reports false for it anyway, because its null check runs before the flag
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("startPowerRestoreReqData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.StartPowerRestoreReqData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartPowerRestoreReqData> startPowerRestoreReqData {
            get {
                return this.startPowerRestoreReqDataField;
            }
            set {
                this.startPowerRestoreReqDataField = value;
                startPowerRestoreReqDataFieldSpecified = true;
            }
        }

        public bool isstartPowerRestoreReqDataSet {
            get {
                return this.startPowerRestoreReqDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with the list, a null assignment raises the flag, but getFieldValue treats a null map
        /// as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps additionalInput {
            get {
                return this.additionalInputField;
            }
            set {
                this.additionalInputField = value;
                additionalInputFieldSpecified = true;
            }
        }

        public bool isadditionalInputSet {
            get {
                return this.additionalInputFieldSpecified;
            }
            set {
            }
        }
        
        #region IXmlManaged
         /// @cond ignore
        /// <summary>
        /// Return class level meta data
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class number 16779229 is a literal. The response and response-data classes pass
            // 16779231 and 16779230, so the three classes shown each use a different number.
            return new XmlManagedMsg.Cdef("StartPowerRestoreReq", "GalteRen", 16779229);
        }

        /// <summary>
        /// Get value by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns>true if has value (only output if exists)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the full ID. For example, 122611 %
            // 10 is 1, which leads to the useRecallBasedRestore case. An ID whose digit matches
            // but whose full value does not, such as 11, breaks out, and the method returns false
            // with fieldValue unchanged. The 0 that getNameToFieldId returns for unknown names
            // matches no case at all.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                            case 122611:
                                // Value-type fields always write their current value, even when
                                // unset, so fieldValue is overwritten and only the return value
                                // says whether it counts.
                                fieldValue = this.useRecallBasedRestore;
                                return this.useRecallBasedRestoreFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                            case 3903882:
                                fieldValue = this.siteMode;
                                return this.siteModeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case 12993437:
                                // A null list never reaches the caller, who gets an empty list and
                                // false instead. A list that was never assigned and one assigned
                                // null therefore look the same.
                                if (this.startPowerRestoreReqData == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<StartPowerRestoreReqData>();
                                    return false;
                                }
                                fieldValue = this.startPowerRestoreReqData;
                                return this.startPowerRestoreReqDataFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            case 12546019:
                                if (this.additionalInput == null)
                                {
                                    fieldValue = new AppDataContract.NameValueMaps();
                                    return false;
                                }
                                fieldValue = this.additionalInput;
                                return this.additionalInputFieldSpecified;
                    }
                    break;
            }
             return false;

        }
        
        /// <summary>
        /// Set field value by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch, and an unknown ID is ignored silently. Each branch
            // casts fieldValue to the property type, so a value of another type throws
            // InvalidCastException. A null passed for the bool or Mode field throws
            // NullReferenceException on unboxing. Because every branch goes through the property
            // setter, each successful call also raises the matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 122611:
                            this.useRecallBasedRestore = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3903882:
                            this.siteMode = (Mode)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12993437:
                            // The list is stored by reference, so changes the caller later makes
                            // to it show up in this message.
                            this.startPowerRestoreReqData = (System.Collections.Generic.List<StartPowerRestoreReqData>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12546019:
                            this.additionalInput = (AppDataContract.NameValueMaps)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get element instance by field ID for _list field type
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>field instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type to create. additionalInput is an ELEMENT too
            // but is a single NameValueMaps, so it and both attribute fields fall through to null.
            switch (fieldId % 10)
            {
                   case 7:
                       switch (fieldId)
                       {
                           case 12993437:
                               // Builds a new StartPowerRestoreReqData on each call; nothing is
                               // added to startPowerRestoreReqData here.
                               return new StartPowerRestoreReqData();
                       }
                       break;
            }
            return null;
        }

        /// <summary>
        /// Map field name to field ID
        /// </summary>
        /// <param name="fieldName">field name to map</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, as with any C# string switch. Any other name,
            // null included, returns 0, which no dispatcher in this class accepts.
            switch (fieldName)
            {
                
                case "siteMode":
                     return 3903882;
                
                case "useRecallBasedRestore":
                     return 122611;
                
                case "startPowerRestoreReqData":
                     return 12993437;
                
                case "additionalInput":
                     return 12546019;
                
             }
             return 0;
        }

        /// <summary>
        /// Get field definition by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the same arguments getAllFields uses for that field, so the
            // two must be changed together. Among these fields, the fourth argument is true only
            // for the list and the fifth only for siteMode.
            switch (fieldId % 10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 122611:
                                return new XmlManagedMsg.Fdef("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOL, 122611, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 3903882:
                                return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.ENUM, 3903882, false, true);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 12993437:
                                return new XmlManagedMsg.Fdef("startPowerRestoreReqData", XmlManagedMsg.PrimitiveType.ELEMENT, 12993437, true, false);
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 12546019:
                                return new XmlManagedMsg.Fdef("additionalInput", XmlManagedMsg.PrimitiveType.ELEMENT, 12546019, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Return all fields in sequence it is defined in struct
        /// </summary>
        /// <returns>list of field deifinition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the property declarations (siteMode, useRecallBasedRestore, the
            // list, additionalInput), not the digit order the switches use. A new list is built on
            // every call, so callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            tempCol.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.ENUM, 3903882, false, true));
            tempCol.Add(new XmlManagedMsg.Fdef("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOL, 122611, false, false));
            tempCol.Add(new XmlManagedMsg.Fdef("startPowerRestoreReqData", XmlManagedMsg.PrimitiveType.ELEMENT, 12993437, true, false));
            tempCol.Add(new XmlManagedMsg.Fdef("additionalInput", XmlManagedMsg.PrimitiveType.ELEMENT, 12546019, false, false));
            return tempCol;
        }

        /// <summary>
        /// Get field attribute
        /// </summary>
        /// <param name="fieldId">field ID attribute belongs to</param>
        /// <param name="attributeName">attribute to get</param>
        /// <returns>attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers with new attribute objects that echo the ones on the properties. The two
            // attribute-mapped fields get XmlAttribute, the two element fields get XmlElement with
            // Unqualified form, and all four get IMWSDataMember in the place of the DataMember on
            // the property. Any other attribute name, or an unknown ID, yields null.
            switch (fieldId % 10)
            {
                   case 1:
                       switch (fieldId)
                       {
                            case 122611:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                       }
                       break;
                   case 2:
                       switch (fieldId)
                       {
                            case 3903882:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                            case 12993437:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("startPowerRestoreReqData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // This list name carries the VelraTro prefix, while the
                                        // property's own ListAttribute uses
                                        // GalteRen.StartPowerRestoreReqData. Code that compares
                                        // these names will see them as different.
                                        return new XmlManagedMsg.ListAttribute("VelraTro.StartPowerRestoreReqData");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                       }
                       break;
                   case 9:
                       switch (fieldId)
                       {
                            case 12546019:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                       }
                       break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes
        /// </summary>
        /// <param name="attributeName">attribute to get</param>
        /// <returns>attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the three class-level attributes: IMWSDataContract where the class carries
            // DataContract, SerializableAttribute for SciSerializableAttribute, and XmlRoot. The
            // root name and empty namespace here must match the XmlRoot on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SciSerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreReq") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }
        /// @endcond
        #endregion
    }
}
