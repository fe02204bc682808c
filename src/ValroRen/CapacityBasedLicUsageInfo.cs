/*
 * Implements the base message class's reflection-free field access for the license usage message,
 * keyed by fixed integer field ids. Each id-based method first branches on fieldId % 10 and then
 * compares the exact id, so only a few comparisons run per lookup. getNameToFieldId turns a field
 * name into its id, which the getters, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then take. Reads return the stored value together with its Specified flag,
 * and writes go through the property setters, so an id-based write also marks the field present.
 * The attribute methods return new attribute objects that match the declarations on the
 * properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    public partial class CapacityBasedLicUsageInfo : CSMessageBase {
        
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CapacityBasedLicUsageInfo", "ValroRen", 203234210);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns the field's Specified flag, so true
        /// means "present" and false means "absent or unknown id". Example: 8862976 % 10 is 6, so
        /// case 6 runs, skips 4439906, matches resetCount and returns resetCountFieldSpecified. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which falls to the default branch
            // and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3673630)) {
                        fieldValue = this.numResetsAllowed;
                        return this.numResetsAllowedFieldSpecified;
                    }
                    // Ids 3673630 and 9216530 both end in 0, so they share this bucket and are
                    // told apart by exact comparison.
                    if ((fieldId == 9216530)) {
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14186393)) {
                        fieldValue = this.gracePeriod;
                        return this.gracePeriodFieldSpecified;
                    }
                    if ((fieldId == 5799993)) {
                        fieldValue = this.CvCpltEnabled;
                        return this.CvCpltEnabledFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14071324)) {
                        fieldValue = this.ADAdvancedEnabled;
                        return this.ADAdvancedEnabledFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3500435)) {
                        // For a null list the caller gets a fresh empty list rather than null, and
                        // false, even if the flag was raised by assigning null.
                        if ((this.licTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<IndividualLicUsage>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // change this message.
                        fieldValue = this.licTypes;
                        return this.licTypesFieldSpecified;
                    }
                    if ((fieldId == 13503555)) {
                        // Returns the enum even when unset; it then holds the field initializer's
                        // QUANTITIY_BASED and the result is false.
                        fieldValue = this.licModel;
                        return this.licModelFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4439906)) {
                        fieldValue = this.OnlyMetallicOverUsage;
                        return this.OnlyMetallicOverUsageFieldSpecified;
                    }
                    if ((fieldId == 8862976)) {
                        fieldValue = this.resetCount;
                        return this.resetCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5039787)) {
                        fieldValue = this.isIPValid;
                        return this.isIPValidFieldSpecified;
                    }
                    if ((fieldId == 5928207)) {
                        fieldValue = this.CvCpltSnapEnabled;
                        return this.CvCpltSnapEnabledFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7778838)) {
                        fieldValue = this.ShowOverCapacityMsg;
                        return this.ShowOverCapacityMsgFieldSpecified;
                    }
                    if ((fieldId == 14712278)) {
                        fieldValue = this.RiskAnalysisEnabled;
                        return this.RiskAnalysisEnabledFieldSpecified;
                    }
                    // Three ids end in 8 (7778838, 14712278, 917558), making this the largest
                    // bucket.
                    if ((fieldId == 917558)) {
                        fieldValue = this.OKTAAdvancedEnabled;
                        return this.OKTAAdvancedEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9104349)) {
                        fieldValue = this.allowSwitch;
                        return this.allowSwitchFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // The cast to object forces a reference-null check on the entity; a null
                        // client yields a new empty ClientEntity and false.
                        if ((((object)(this.client)) == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched id also raises that field's
        /// Specified flag. An unmatched or negative id falls through every branch and nothing
        /// changes. Casts to int, bool or the enum unbox the object, so a null value or a box of
        /// another type throws here; the list and client casts accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3673630)) {
                        // Unboxing needs exactly a boxed int: a boxed long or a string with digits
                        // throws instead of converting.
                        this.numResetsAllowed = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9216530)) {
                            this.isChild = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14186393)) {
                        this.gracePeriod = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5799993)) {
                            this.CvCpltEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14071324)) {
                        this.ADAdvancedEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3500435)) {
                        // A null value is stored and flagged as set; getFieldValue will still
                        // report this field absent while it stays null.
                        this.licTypes = ((System.Collections.Generic.List<IndividualLicUsage>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13503555)) {
                            // Unboxing to the enum needs a boxed value with the same underlying
                            // type; the value is not checked against the defined members.
                            this.licModel = ((LicensingModelUsed)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4439906)) {
                        this.OnlyMetallicOverUsage = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8862976)) {
                            this.resetCount = ((int)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5039787)) {
                        this.isIPValid = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5928207)) {
                            this.CvCpltSnapEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7778838)) {
                        this.ShowOverCapacityMsg = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14712278)) {
                            this.RiskAnalysisEnabled = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 917558)) {
                                this.OKTAAdvancedEnabled = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9104349)) {
                        this.allowSwitch = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            // The entity is stored by reference, not copied.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new element instance for the one list field, licTypes (3500435 % 10 is 5), and
        /// null for every other id, scalars and client included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 5)) {
                if ((fieldId == 3500435)) {
                    return new IndividualLicUsage();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string matching. Names
        /// not listed return 0, which ends in 0 but equals no id, so getFieldValue then returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ShowOverCapacityMsg":
                    return 7778838;
                case "gracePeriod":
                    return 14186393;
                case "CvCpltEnabled":
                    return 5799993;
                case "OnlyMetallicOverUsage":
                    return 4439906;
                case "licTypes":
                    return 3500435;
                case "numResetsAllowed":
                    return 3673630;
                case "resetCount":
                    return 8862976;
                case "isIPValid":
                    return 5039787;
                case "ADAdvancedEnabled":
                    return 14071324;
                case "licModel":
                    return 13503555;
                case "CvCpltSnapEnabled":
                    return 5928207;
                case "RiskAnalysisEnabled":
                    return 14712278;
                case "allowSwitch":
                    return 9104349;
                case "OKTAAdvancedEnabled":
                    return 917558;
                case "client":
                    return 1242059;
                case "isChild":
                    return 9216530;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one field: name, primitive type, id and two flags. Unknown
        /// ids break out of the switch and get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3673630)) {
                        return new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.INT, 3673630, false, false);
                    }
                    if ((fieldId == 9216530)) {
                        return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.BOOL, 9216530, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14186393)) {
                        return new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.INT, 14186393, false, false);
                    }
                    if ((fieldId == 5799993)) {
                        return new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5799993, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14071324)) {
                        return new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14071324, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3500435)) {
                        // The fourth argument is true only here, for the list field, and is typed
                        // ENTITY because its items are entities.
                        return new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.ENTITY, 3500435, true, false);
                    }
                    if ((fieldId == 13503555)) {
                        // The fifth argument is true only for licModel, the one ENUM-typed field.
                        return new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.ENUM, 13503555, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 4439906)) {
                        return new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.BOOL, 4439906, false, false);
                    }
                    if ((fieldId == 8862976)) {
                        return new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.INT, 8862976, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5039787)) {
                        return new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.BOOL, 5039787, false, false);
                    }
                    if ((fieldId == 5928207)) {
                        return new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5928207, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7778838)) {
                        return new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.BOOL, 7778838, false, false);
                    }
                    if ((fieldId == 14712278)) {
                        return new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14712278, false, false);
                    }
                    if ((fieldId == 917558)) {
                        return new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.BOOL, 917558, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9104349)) {
                        return new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.BOOL, 9104349, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        // Also ENTITY, but with the fourth argument false because client is a
                        // single object and not a list.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all sixteen field descriptors on each call, so callers may change
        /// it freely. The descriptors match getFieldDef's; the attribute-mapped fields come first
        /// and the two element-mapped fields, licTypes and client, last, unlike the order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.BOOL, 7778838, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.INT, 14186393, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5799993, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.BOOL, 4439906, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.INT, 3673630, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.INT, 8862976, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.BOOL, 5039787, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14071324, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.ENUM, 13503555, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5928207, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14712278, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.BOOL, 9104349, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.BOOL, 917558, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.BOOL, 9216530, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.ENTITY, 3500435, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors one property's declaration, or null when the
        /// id is unknown or the field has no attribute of the requested kind. Attribute-mapped
        /// fields answer XmlAttributeAttribute and IMWSDataMember, and so do the other kinds of
        /// field below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3673630)) {
                        switch (attributeName) {
                            // Only the two kinds handled here give an object for numResetsAllowed;
                            // a request for XmlElementAttribute or List gets null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9216530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14186393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5799993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14071324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3500435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // licTypes answers XmlElementAttribute instead of
                                // XmlAttributeAttribute, matching the element name and unqualified
                                // form on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("licTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The List kind is answered only for licTypes.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IndividualLicUsage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13503555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4439906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8862976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5039787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5928207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7778838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14712278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 917558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9104349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // client answers an unnamed element attribute, so the element
                                // takes the property name, as in its declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id's bucket has no exact match, or the remainder matches no case,
            // such as 1, 2 or a negative value.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false are the same as
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CapacityBasedLicUsageInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
