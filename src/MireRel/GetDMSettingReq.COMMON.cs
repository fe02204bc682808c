/*
 * Holds a request made of two string lists, a string and a flag, and lets generic code read, write
 * and describe each one by integer field id as well as by property. The property setters store the
 * value and raise a public Specified flag, which getFieldValue returns; a null list instead comes
 * back as a new empty list with false. The id methods dispatch on the last digit of the id, then
 * on the last two digits where two ids share a digit, and then test the full id. getAllFields and
 * getFieldDef describe the same four fields: the scalars are XML attributes and the lists are XML
 * elements, one per item. getElementInstance supplies no objects for any id.
 */
namespace MireRel
{
    using System;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetDMSettingReq : CSMessageBase
    {
        /// <summary>
        /// The list fields start null and the getters return that null; only getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> globalParamNamesField;
        private string propertyNameField;
        /// <summary>
        /// getMultipleSettings reads as false until it is assigned, and
        /// getMultipleSettingsFieldSpecified is what tells an explicit false from the default.
        /// </summary>
        private bool getMultipleSettingsField;
        private System.Collections.Generic.List<string> propertyNamesField;
    
        [System.Xml.Serialization.XmlElementAttribute("globalParamNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> globalParamNames {
            get {
                    return this.globalParamNamesField;
            }
            set {
                // Stores the caller's list itself, so later additions through that reference show
                // up here without touching the Specified flag.
                this.globalParamNamesField = value;
                this.globalParamNamesFieldSpecified = true;
            }
        }
        
        public bool isglobalParamNamesSet {
            get {
                return this.globalParamNamesFieldSpecified;
            }
            // The empty setter drops any assigned value, so this property only reports the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string propertyName {
            get {
                    return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getMultipleSettings {
            get {
                    return this.getMultipleSettingsField;
            }
            set {
                this.getMultipleSettingsField = value;
                this.getMultipleSettingsFieldSpecified = true;
            }
        }
        
        public bool isgetMultipleSettingsSet {
            get {
                return this.getMultipleSettingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has the same element-list shape as globalParamNames. In getFieldDef the two differ only
        /// in primitive type: WStr for globalParamNames and Str here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> propertyNames {
            get {
                    return this.propertyNamesField;
            }
            set {
                this.propertyNamesField = value;
                this.propertyNamesFieldSpecified = true;
            }
        }
        
        public bool ispropertyNamesSet {
            get {
                return this.propertyNamesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDMSettingReq","MireRel",239686605);
        }
        
        /// <summary>
        /// Unknown ids leave fieldValue untouched and return false. Scalars are returned with their
        /// flag even when unassigned, so propertyName may come back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3935934 ends in 4 and 7723520 in 0, each alone on its digit. 7282121 and 4548211
            // both end in 1, so % 100 gives 21 and 11 to tell getMultipleSettings from
            // propertyNames.
            switch (fieldId%10){
                case 4:
                    if(fieldId==3935934){
                        if (globalParamNames==null){
                            // The empty list is created per call and never assigned to the field,
                            // so callers cannot add to the message through it.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }else{
                            fieldValue=globalParamNames;
                            return globalParamNamesFieldSpecified;
                        }
                    }
                    return false;
                case 0:
                    if(fieldId==7723520){
                        fieldValue=propertyName;
                        return propertyNameFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId%100){
                        case 21:
                            if(fieldId==7282121){
                                fieldValue=getMultipleSettings;
                                return getMultipleSettingsFieldSpecified;
                            }
                            return false;
                        case 11:
                            if(fieldId==4548211){
                                if (propertyNames==null){
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }else{
                                    fieldValue=propertyNames;
                                    return propertyNamesFieldSpecified;
                                }
                            }
                            return false;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatches like getFieldValue and assigns through the properties, raising the Specified
        /// flag for a matched id. Null for getMultipleSettings throws on unboxing. Null for either
        /// list or for propertyName is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 4:
                    if(fieldId==3935934){
                        globalParamNames=(System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 0:
                    if(fieldId==7723520){
                        propertyName=(string)fieldValue;
                    }
                    break;
                case 1:
                    switch (fieldId%100){
                        case 21:
                            if(fieldId==7282121){
                                getMultipleSettings=(bool)fieldValue;
                            }
                            break;
                        case 11:
                            if(fieldId==4548211){
                                // A List<string> is required; a string array or any other sequence
                                // type throws InvalidCastException.
                                propertyNames=(System.Collections.Generic.List<string>)fieldValue;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both list fields hold strings, not elements, so every id returns null, including 3935934
        /// for globalParamNames; the inner switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                case 4:
                    switch (fieldId%100){
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive. An unknown name such as PropertyName returns 0; 0 % 10 = 0
        /// reaches the propertyName branch but fails the exact test against 7723520, so lookups
        /// report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "globalParamNames":
                    return 3935934;
                case "propertyName":
                    return 7723520;
                case "getMultipleSettings":
                    return 7282121;
                case "propertyNames":
                    return 4548211;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 4:
                    if(fieldId==3935934)
                        return new XmlManagedMsg.Fdef("globalParamNames", XmlManagedMsg.PrimitiveType.WStr, 3935934, true, false);
                    return null;
                case 0:
                    if(fieldId==7723520)
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.Str, 7723520, false, false);
                    return null;
                case 1:
                    switch (fieldId%100){
                        case 21:
                            if(fieldId==7282121)
                                return new XmlManagedMsg.Fdef("getMultipleSettings", XmlManagedMsg.PrimitiveType.Bool, 7282121, false, false);
                            return null;
                        case 11:
                            if(fieldId==4548211)
                                return new XmlManagedMsg.Fdef("propertyNames", XmlManagedMsg.PrimitiveType.Str, 4548211, true, false);
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// This list puts the two scalar fields first and the lists after, an order that differs
        /// from the property declarations; callers iterating it see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.Str, 7723520, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("getMultipleSettings", XmlManagedMsg.PrimitiveType.Bool, 7282121, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalParamNames", XmlManagedMsg.PrimitiveType.WStr, 3935934, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("propertyNames", XmlManagedMsg.PrimitiveType.Str, 4548211, true, false));
            return allFields;
        }

        /// <summary>
        /// The list fields answer XmlElement and List requests, and the scalars answer
        /// XmlAttribute. A mismatched kind, such as XmlAttribute for propertyNames, returns null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 4:
                    if(fieldId==3935934){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalParamNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 0:
                    if(fieldId==7723520){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId%100){
                        case 21:
                            if(fieldId==7282121){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                        case 11:
                            if(fieldId==4548211){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("propertyNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns new attribute instances; kinds other than the three listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Being public, these flags can be cleared by any code to mark a field unset again. They
        /// carry no DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool globalParamNamesFieldSpecified = false;
        public bool propertyNameFieldSpecified = false;
        public bool getMultipleSettingsFieldSpecified = false;
        public bool propertyNamesFieldSpecified = false;
    }
}
