/*
 * Holds a request with seven optional XML attributes, three strings and four ints, and tracks
 * which ones a caller has actually assigned. Each public setter stores the value in its private
 * field and raises a matching public Specified flag. The integer ids do the rest of the work.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each take an id, first bucket it by its last decimal digit and then compare it
 * exactly. To add or rename a field, the same id must change in getNameToFieldId, the four switch
 * methods and getAllFields, or lookups silently miss it.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCatalogProfileReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for profileName; it stays null until assigned. Only the property setter
        /// raises profileNameFieldSpecified, so writing this field directly would leave the value
        /// unreported by getFieldValue.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// Int backing fields start at 0, so the value alone cannot tell an explicit 0 from an
        /// unset field; the paired Specified flag is what separates them.
        /// </summary>
        private int indexRetentionTimeField;
        
        private string profileMANameField;
        
        private int indexFreeSpaceWarningField;
        
        private int indexMinFreeSpaceMBField;
        
        private string operationField;
        
        private int indexCleanupPercentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // Any assignment counts as set, including null: after profileName = null,
                // isprofileNameSet is true and getFieldValue returns true with a null value.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The only way to clear the flag again is to write the public
        /// profileNameFieldSpecified field directly.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            // Assignments to isprofileNameSet are discarded, so setting it to false does not unset
            // the field.
            set {
            }
        }
        
        /// <remarks/>
        public bool profileNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetentionTime {
            get {
                return this.indexRetentionTimeField;
            }
            set {
                // An explicit indexRetentionTime = 0 still raises the flag, so a caller can send a
                // real zero, distinct from leaving the attribute out.
                this.indexRetentionTimeField = value;
                this.indexRetentionTimeFieldSpecified = true;
            }
        }
        
        public bool isindexRetentionTimeSet {
            get {
                return this.indexRetentionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool indexRetentionTimeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileMAName {
            get {
                return this.profileMANameField;
            }
            set {
                this.profileMANameField = value;
                this.profileMANameFieldSpecified = true;
            }
        }
        
        public bool isprofileMANameSet {
            get {
                return this.profileMANameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool profileMANameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexFreeSpaceWarning {
            get {
                return this.indexFreeSpaceWarningField;
            }
            set {
                this.indexFreeSpaceWarningField = value;
                this.indexFreeSpaceWarningFieldSpecified = true;
            }
        }
        
        public bool isindexFreeSpaceWarningSet {
            get {
                return this.indexFreeSpaceWarningFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool indexFreeSpaceWarningFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexMinFreeSpaceMB {
            get {
                return this.indexMinFreeSpaceMBField;
            }
            set {
                this.indexMinFreeSpaceMBField = value;
                this.indexMinFreeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isindexMinFreeSpaceMBSet {
            get {
                return this.indexMinFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool indexMinFreeSpaceMBFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool operationFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexCleanupPercent {
            get {
                return this.indexCleanupPercentField;
            }
            set {
                this.indexCleanupPercentField = value;
                this.indexCleanupPercentFieldSpecified = true;
            }
        }
        
        public bool isindexCleanupPercentSet {
            get {
                return this.indexCleanupPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool indexCleanupPercentFieldSpecified = false;

        ///<summary>
        ///Gets the class definition of your message.
        ///</summary>
        ///<returns> a populated Cdef object </returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // A new Cdef is built on every call, carrying the class name, the namespace name and
            // this class's number; the class name must match the type name.
            return new XmlManagedMsg.Cdef("SetCatalogProfileReq", "GalteRen", 16780232);
        }

        ///<summary>
        ///Gets the value of a field in the class.
        ///</summary>
        ////param fieldId the id of the field
        ////param fieldValue the value requested.
        ///<returns> true if the field is set </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 7854287 % 10 = 7 lands in case 7, which then tries 7854287 and 1758567 in
            // turn. A negative id yields a negative remainder in C#, matches no case, and returns
            // false.
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 8147801){
                        // The int is boxed into fieldValue whether or not it was assigned. An
                        // unset field hands back 0 with a false result, so callers must check the
                        // return value before trusting the value.
                        fieldValue = indexRetentionTime;
                        return indexRetentionTimeFieldSpecified;
                    }
                    // The last digit matched but the id did not, so fieldValue is left as the
                    // caller passed it and the result is false.
                    return false;
                case 2:
                    if(fieldId == 14611752){
                        fieldValue = profileMAName;
                        return profileMANameFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 8176243){
                        fieldValue = indexCleanupPercent;
                        return indexCleanupPercentFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 7854287){
                        fieldValue = indexMinFreeSpaceMB;
                        return indexMinFreeSpaceMBFieldSpecified;
                    }
                    // Two ids share the digit 7, so both are tested. Because they differ, at most
                    // one branch can return.
                    if(fieldId == 1758567){
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                // Case 8 holds one string field and one int field, so the boxed type in fieldValue
                // depends on which id matched.
                case 8:
                    if(fieldId == 9731028){
                        fieldValue = profileName;
                        return profileNameFieldSpecified;
                    }
                    if(fieldId == 13890868){
                        fieldValue = indexFreeSpaceWarning;
                        return indexFreeSpaceWarningFieldSpecified;
                    }
                    return false;
            }
            // An id whose last digit is 0, 4, 5, 6 or 9 belongs to no field and lands here; that
            // includes 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Set the value of a field in the class.
        /// </summary>
        /// <param name = "fieldId">the field to set.</param>
        /// <param name = "fieldValue">The value to set.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
            // Uses the same digit bucketing as getFieldValue. An unknown id is ignored silently
            // and changes no field or flag.
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 8147801){
                        // Unboxing through (int) needs a boxed int. A boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // both before the field or its flag changes.
                        indexRetentionTime = (int)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 14611752){
                        // A (string) cast accepts null, so passing null here stores null and still
                        // marks profileMAName as set.
                        profileMAName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 8176243){
                        indexCleanupPercent = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 7854287){
                        indexMinFreeSpaceMB = (int)fieldValue;
                    }
                    // The second if has no else, but the two ids differ, so a single call assigns
                    // at most one field.
                    if(fieldId == 1758567){
                        operation = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 9731028){
                        profileName = (string)fieldValue;
                    }
                    if(fieldId == 13890868){
                        indexFreeSpaceWarning = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Get an instance of a class object.
        /// </summary>
        /// <param name = "fieldId">the class object to look up</param>
        /// <returns>The oject that is related with the fieldId.</returns>
        public override System.Object getElementInstance(int fieldId){
            // Every field is a string or an int, with no nested class types to create, so every id
            // falls to default.
            switch(fieldId % 10){
                default:
                    break;

            }
            // The result is null for every id, including valid ones; callers needing a value
            // object for a field of this class get nothing from here.
            return null;
        }

        /// <summary>
        /// Convert a field name to a field id.
        /// </summary>
        /// <param name = "fieldName">The name of the field to Convert.</param>
        /// <returns>the fieldId associated with the field name.</returns>
        public override int getNameToFieldId(string fieldName){
            // The match is an exact, case-sensitive string comparison against the property names,
            // so "ProfileName" or a name with spaces finds nothing.
            switch(fieldName){
                case "profileName":
                    return 9731028;
                case "indexRetentionTime":
                    return 8147801;
                case "profileMAName":
                    return 14611752;
                case "indexFreeSpaceWarning":
                    return 13890868;
                case "indexMinFreeSpaceMB":
                    return 7854287;
                case "operation":
                    return 1758567;
                case "indexCleanupPercent":
                    return 8176243;
                default:
                    break;
            }
            // Unknown names map to 0. Since 0 % 10 = 0 matches no case in the id-based methods,
            // any later lookup with it yields false, null or no change.
            return 0;
        }

        ///<summary>
        ///Gets a lightweight definition of a field
        ///</summary>
        /// <param name = "fieldId">the field Id of the field to lookup.</param>
        /// <returns> a filled in field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Bucketing matches getFieldValue. Each Fdef carries the field name, its primitive
            // kind (eString or eInt, matching the property type) and the id, and both trailing
            // flags are false for every field here.
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 8147801){
                        return new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.eInt, 8147801, false, false);
                    }
                    return null;
                case 2:
                    if(fieldId == 14611752){
                        return new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.eString, 14611752, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 8176243){
                        return new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.eInt, 8176243, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 7854287){
                        return new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.eInt, 7854287, false, false);
                    }
                    if(fieldId == 1758567){
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.eString, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 9731028){
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.eString, 9731028, false, false);
                    }
                    if(fieldId == 13890868){
                        return new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.eInt, 13890868, false, false);
                    }
                    return null;
            }
            // Ids with an unused last digit return null, so callers must handle a missing
            // definition.
            return null;
        }

        ///<summary>
        ///Gets a listing of all fields in the class.
        ///<summary>
        ///<returns> a List of all field defs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A new list is built on each call, so callers may change it freely. Entries follow
            // the declaration order of the properties, not the id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must repeat exactly the name, type and id that getFieldDef returns for
            // the same field, since both describe the same field.
            fdefs.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.eString, 9731028, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.eInt, 8147801, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.eString, 14611752, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.eInt, 13890868, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.eInt, 7854287, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.eString, 1758567, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.eInt, 8176243, false, false));
            return fdefs;
        }

        /// <summary>
        ///Gets a particular attribute of a field.
        ///</summary>
        ///<params name="fieldId">the field to look up.</params>
        ///<params name="attributeName">the ename of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Every field here is an XML attribute, so only eXmlAttribute and eIMWSDataMember
            // produce an object. Any other kind, such as eXmlElement, leaves the inner switch and
            // returns null.
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 8147801){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both when the id differs and when the attribute kind is not handled,
                    // so null alone does not tell a caller which case occurred.
                    return null;
                case 2:
                    if(fieldId == 14611752){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if(fieldId == 8176243){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 7854287){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 1758567){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Both case-7 ids run their inner switch in turn. An unhandled attribute kind
                    // on 7854287 falls through to the 1758567 test, which fails on the id, and
                    // then returns null here.
                    return null;
                case 8:
                    if(fieldId == 9731028){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 13890868){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        ///Gets a particular attribute of the class.
        ///</summary>
        ///<params name="attributeName">the name of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Handles three class-level kinds. eXmlType returns an XmlRootAttribute whose name,
            // empty namespace and IsNullable setting repeat the XmlRoot declared on the class, so
            // the two must be changed together.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind has no class-level answer and yields null.
            return null;
        }
    }
}
