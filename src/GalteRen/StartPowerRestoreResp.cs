/*
 * Carries the reply to a power-restore start: a list of errors and a list of per-item result data,
 * each with a public flag that its property setter raises. It follows the same field-ID protocol
 * as the request: getNameToFieldId maps names to IDs, and the other lookups route an ID by its
 * last digit and then by its full value. Both fields are lists, so getElementInstance creates an
 * element for either. getFieldValue turns a null list into an empty one reported as absent.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StartPowerRestoreResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports it as absent and hands back an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ErrorInfo> errListField;

        /// <summary>
        /// Raised by every errList assignment, null included, and never cleared in this class. As a
        /// public field it can also be written directly.
        /// </summary>
        public bool errListFieldSpecified = false;
        
        private System.Collections.Generic.List<StartPowerRestoreRespData> startPowerRestoreRespDataField;

        public bool startPowerRestoreRespDataFieldSpecified = false;
        
        /// <summary>
        /// The list is kept by reference, so items added to it after assignment become part of the
        /// message without any change to the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ErrorInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ErrorInfo> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only errList, or a direct write to errListFieldSpecified,
        /// changes what this returns.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like errList, any assignment here marks the field as specified, even a null one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("startPowerRestoreRespData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.StartPowerRestoreRespData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartPowerRestoreRespData> startPowerRestoreRespData {
            get {
                return this.startPowerRestoreRespDataField;
            }
            set {
                this.startPowerRestoreRespDataField = value;
                startPowerRestoreRespDataFieldSpecified = true;
            }
        }

        public bool isstartPowerRestoreRespDataSet {
            get {
                return this.startPowerRestoreRespDataFieldSpecified;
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
            // Passes the class number 16779231, one above StartPowerRestoreRespData's 16779230 and
            // two above the request's 16779229.
            return new XmlManagedMsg.Cdef("StartPowerRestoreResp", "GalteRen", 16779231);
        }

        /// <summary>
        /// Get value by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns>true if has value (only output if exists)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13136803 % 10 is 3 and 13268997 % 10 is 7, so those digits select errList and
            // startPowerRestoreRespData. Any other ID, including the 0 returned for unknown names,
            // returns false and leaves fieldValue as it was passed.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 13136803:
                                // For null, the caller gets a fresh empty list and false, so null
                                // and never-assigned look the same. A non-null list is returned as
                                // the live instance, so edits to it change this message.
                                if (this.errList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ErrorInfo>();
                                    return false;
                                }
                                fieldValue = this.errList;
                                return this.errListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case 13268997:
                                if (this.startPowerRestoreRespData == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<StartPowerRestoreRespData>();
                                    return false;
                                }
                                fieldValue = this.startPowerRestoreRespData;
                                return this.startPowerRestoreRespDataFieldSpecified;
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
            // Unknown IDs are ignored. The casts throw InvalidCastException for a value of another
            // type, while null passes the cast, is stored, and still raises the flag.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            this.errList = (System.Collections.Generic.List<ErrorInfo>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13268997:
                            this.startPowerRestoreRespData = (System.Collections.Generic.List<StartPowerRestoreRespData>)fieldValue;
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
            // Both fields are lists, so both IDs yield a new element. Each call returns a fresh
            // ErrorInfo or StartPowerRestoreRespData and does not add it to the list.
            switch (fieldId % 10)
            {
                   case 3:
                       switch (fieldId)
                       {
                           case 13136803:
                               return new ErrorInfo();
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                           case 13268997:
                               return new StartPowerRestoreRespData();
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
            // Matching is exact and case-sensitive; any other name, and null, gives 0.
            switch (fieldName)
            {
                
                case "errList":
                     return 13136803;
                
                case "startPowerRestoreRespData":
                     return 13268997;
                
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
            // Builds the same Fdef values as getAllFields; since both fields are lists, the fourth
            // argument is true for each.
            switch (fieldId % 10)
            {
                    case 3:
                        switch (fieldId)
                        {
                            case 13136803:
                                return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ELEMENT, 13136803, true, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13268997:
                                return new XmlManagedMsg.Fdef("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.ELEMENT, 13268997, true, false);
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
            // Lists errList before startPowerRestoreRespData, the order in which the properties
            // are declared. A new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            tempCol.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ELEMENT, 13136803, true, false));
            tempCol.Add(new XmlManagedMsg.Fdef("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.ELEMENT, 13268997, true, false));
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
            // Mirrors the property attributes for each field: an XmlElement named after the
            // property with Unqualified form, a ListAttribute, and IMWSDataMember in the place of
            // DataMember. Other attribute names return null from the inner default, and unknown
            // IDs reach the null at the end.
            switch (fieldId % 10)
            {
                   case 3:
                       switch (fieldId)
                       {
                            case 13136803:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // Uses the VelraTro prefix, while the property's own
                                        // attribute names GalteRen.ErrorInfo. The same difference
                                        // appears for the data list below.
                                        return new XmlManagedMsg.ListAttribute("VelraTro.ErrorInfo");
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
                            case 13268997:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("startPowerRestoreRespData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("VelraTro.StartPowerRestoreRespData");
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
            // Answers only for the three class-level attributes. The root name must match the
            // XmlRoot on the class so that both descriptions agree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SciSerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreResp") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }
        /// @endcond
        #endregion
    }
}
