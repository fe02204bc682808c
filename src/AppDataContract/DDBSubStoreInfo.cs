/*
 * Describes one sub-store as nine XML attributes: two flags, the store name and two int ids, an
 * estimated size in MB, a move status code, a failed job id and a message. Each value is reachable
 * through a property and through the CSMessageBase field-id interface. Every property setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag, so values still at
 * their defaults can be told from assigned ones. getNameToFieldId maps a property name to its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id % 10
 * and then on the exact id, and getAllFields lists the same nine definitions.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;

    [SerializableAttribute()]
    [XmlRootAttribute("App_DDBSubStoreInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DDBSubStoreInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at the CLR defaults (false, null, 0) until a setter runs; the
        /// Specified flags record whether that happened.
        /// </summary>
        private bool isResiliencyEnabledField;
        
        private bool isSealedField;
        
        private string storeNameField;
        
        /// <summary>
        /// subStoreId and storeId are int while the size and move fields are long, which decides
        /// what boxed type setFieldValue can unbox for each.
        /// </summary>
        private int subStoreIdField;
        
        private int storeIdField;
        
        private long estSubstoreSizeMBField;
        
        private long moveStatusCodeField;
        
        private long lastFailedMoveJobIdField;
        
        private string moveStatusMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isResiliencyEnabled {
            get {
                return this.isResiliencyEnabledField;
            }
            set {
                this.isResiliencyEnabledField = value;
                // Raising the flag here is what lets getFieldValue report the value as present;
                // assigning false still marks it specified.
                this.isResiliencyEnabledFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the property or the public flag changes what this
        /// returns.
        /// </summary>
        public bool isisResiliencyEnabledSet {
            get {
                return this.isResiliencyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so code can clear it to make the field read as unset again without
        /// touching the stored value.
        /// </summary>
        public bool isResiliencyEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSealed {
            get {
                return this.isSealedField;
            }
            set {
                this.isSealedField = value;
                // As with every setter here, the flag is set even when the new value equals the
                // current one.
                this.isSealedFieldSpecified=true;
            }
        }
        
        public bool isisSealedSet {
            get {
                return this.isSealedFieldSpecified;
            }
            set {
            }
        }
        
        public bool isSealedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                // A null name is stored and still flagged as specified.
                this.storeNameFieldSpecified=true;
            }
        }
        
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool storeNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified=true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool subStoreIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                // storeId is the only field whose id ends in 8, so it has a switch case to itself.
                this.storeIdFieldSpecified=true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool storeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long estSubstoreSizeMB {
            get {
                return this.estSubstoreSizeMBField;
            }
            set {
                // estSubstoreSizeMB is a long, so setFieldValue must receive a boxed long; a boxed
                // int fails the unboxing cast with InvalidCastException.
                this.estSubstoreSizeMBField = value;
                this.estSubstoreSizeMBFieldSpecified=true;
            }
        }
        
        public bool isestSubstoreSizeMBSet {
            get {
                return this.estSubstoreSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        public bool estSubstoreSizeMBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long moveStatusCode {
            get {
                return this.moveStatusCodeField;
            }
            set {
                this.moveStatusCodeField = value;
                // moveStatusCode is also long, with the same boxing rule in setFieldValue.
                this.moveStatusCodeFieldSpecified=true;
            }
        }
        
        public bool ismoveStatusCodeSet {
            get {
                return this.moveStatusCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool moveStatusCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lastFailedMoveJobId {
            get {
                return this.lastFailedMoveJobIdField;
            }
            set {
                this.lastFailedMoveJobIdField = value;
                this.lastFailedMoveJobIdFieldSpecified=true;
            }
        }
        
        public bool islastFailedMoveJobIdSet {
            get {
                return this.lastFailedMoveJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastFailedMoveJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string moveStatusMsg {
            get {
                return this.moveStatusMsgField;
            }
            set {
                this.moveStatusMsgField = value;
                // A null message is stored and flagged as specified; getFieldValue then returns
                // null with true.
                this.moveStatusMsgFieldSpecified=true;
            }
        }
        
        public bool ismoveStatusMsgSet {
            get {
                return this.moveStatusMsgFieldSpecified;
            }
            set {
            }
        }
        
        public bool moveStatusMsgFieldSpecified = false;
        
        /// <summary>
        /// Cdef carries the class name, its namespace and a fixed numeric id; a new object is built
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() {
    Cdef cdef = new Cdef("DDBSubStoreInfo", "AppDataContract", 511421361);
    return cdef;
}
/// <summary>
/// Value types are boxed into fieldValue, and the return is the field's Specified flag. A never-set
/// storeId therefore yields 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Remainder 0 holds moveStatusMsg; 2 holds isResiliencyEnabled, isSealed and moveStatusCode.
    // Remainder 4 holds storeName, subStoreId and lastFailedMoveJobId; 5 holds estSubstoreSizeMB
    // and 8 holds storeId. For example, 15593392 % 10 is 2, so it reaches the third test in that
    // case.
    switch (fieldId % 10) {
        case 0:
            if (fieldId==4301150) {
                fieldValue = moveStatusMsg;
                return this.moveStatusMsgFieldSpecified;
            }
        break;
        // Three ids share remainder 2 and are tried in order; an id ending in 2 that matches none
        // leaves fieldValue untouched and returns false.
        case 2:
            if (fieldId==178322) {
                fieldValue = isResiliencyEnabled;
                return this.isResiliencyEnabledFieldSpecified;
            }
            else {
                if (fieldId==2572582) {
                    fieldValue = isSealed;
                    return this.isSealedFieldSpecified;
                }
                else {
                    if (fieldId==15593392) {
                        fieldValue = moveStatusCode;
                        return this.moveStatusCodeFieldSpecified;
                    }
                }
            }
        break;
        // Same three-way chain for the ids ending in 4: 14061324, 6332284 and 2694964.
        case 4:
            if (fieldId==14061324) {
                fieldValue = storeName;
                return this.storeNameFieldSpecified;
            }
            else {
                if (fieldId==6332284) {
                    fieldValue = subStoreId;
                    return this.subStoreIdFieldSpecified;
                }
                else {
                    if (fieldId==2694964) {
                        fieldValue = lastFailedMoveJobId;
                        return this.lastFailedMoveJobIdFieldSpecified;
                    }
                }
            }
        break;
        case 5:
            if (fieldId==3207805) {
                fieldValue = estSubstoreSizeMB;
                return this.estSubstoreSizeMBFieldSpecified;
            }
        break;
        case 8:
            if (fieldId==11554268) {
                fieldValue = storeId;
                return this.storeIdFieldSpecified;
            }
        break;
    }
    // Ids with no case, negative ids and the 0 returned for an unknown name all end here with
    // false and fieldValue unchanged.
    return false;
}
/// <summary>
/// Each branch assigns through the property, so the Specified flag is raised as a side effect;
/// unmatched ids change nothing and throw nothing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId==4301150) {
                // The string cast accepts null; the field becomes null yet counts as specified.
                this.moveStatusMsg = (string)fieldValue;
                break;
            }
        break;
        case 2:
            if (fieldId==178322) {
                // Unboxing needs a boxed bool. Null throws NullReferenceException and any other
                // type throws InvalidCastException, leaving both the field and its flag unchanged.
                this.isResiliencyEnabled = (bool)fieldValue;
            }
            else {
                if (fieldId==2572582) {
                    this.isSealed = (bool)fieldValue;
                }
                else {
                    if (fieldId==15593392) {
                        // Must be a boxed long; a boxed int fails the cast.
                        this.moveStatusCode = (long)fieldValue;
                    }
                }
            }
        break;
        case 4:
            if (fieldId==14061324) {
                this.storeName = (string)fieldValue;
            }
            else {
                if (fieldId==6332284) {
                    // Must be a boxed int; a boxed long here fails the cast just as an int does
                    // for the long fields.
                    this.subStoreId = (int)fieldValue;
                }
                else {
                    if (fieldId==2694964) {
                        this.lastFailedMoveJobId = (long)fieldValue;
                    }
                }
            }
        break;
        case 5:
            if (fieldId==3207805) {
                this.estSubstoreSizeMB = (long)fieldValue;
                break;
            }
        break;
        case 8:
            if (fieldId==11554268) {
                this.storeId = (int)fieldValue;
                break;
            }
        break;
    }
}
/// <summary>
/// None of the nine fields is a nested element, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 8:
        break;
    }
    return null;
}
/// <summary>
/// The string switch is case-sensitive; any other name returns 0, which no other method here
/// recognises.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "isResiliencyEnabled":
        return 178322;
        case "isSealed":
        return 2572582;
        case "storeName":
        return 14061324;
        case "subStoreId":
        return 6332284;
        case "storeId":
        return 11554268;
        case "estSubstoreSizeMB":
        return 3207805;
        case "moveStatusCode":
        return 15593392;
        case "lastFailedMoveJobId":
        return 2694964;
        case "moveStatusMsg":
        return 4301150;
    }
    return 0;
}
/// <summary>
/// Each call allocates a new Fdef. The names, types and ids here must agree with getAllFields,
/// which repeats the same nine definitions.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId==4301150) {
                Fdef fdef = new Fdef("moveStatusMsg", PrimitiveType.String, fieldId, false, false);
                return fdef;
            }
        break;
        case 2:
            if (fieldId==178322) {
                Fdef fdef = new Fdef("isResiliencyEnabled", PrimitiveType.Boolean, fieldId, false, false);
                return fdef;
            }
            else {
                if (fieldId==2572582) {
                    Fdef fdef = new Fdef("isSealed", PrimitiveType.Boolean, fieldId, false, false);
                    return fdef;
                }
                else {
                    if (fieldId==15593392) {
                        Fdef fdef = new Fdef("moveStatusCode", PrimitiveType.Int64, fieldId, false, false);
                        return fdef;
                    }
                }
            }
        break;
        case 4:
            if (fieldId==14061324) {
                Fdef fdef = new Fdef("storeName", PrimitiveType.CUString, fieldId, false, false);
                return fdef;
            }
            else {
                if (fieldId==6332284) {
                    Fdef fdef = new Fdef("subStoreId", PrimitiveType.Int, fieldId, false, false);
                    return fdef;
                }
                else {
                    if (fieldId==2694964) {
                        Fdef fdef = new Fdef("lastFailedMoveJobId", PrimitiveType.Int64, fieldId, false, false);
                        return fdef;
                    }
                }
            }
        break;
        case 5:
            if (fieldId==3207805) {
                Fdef fdef = new Fdef("estSubstoreSizeMB", PrimitiveType.Int64, fieldId, false, false);
                return fdef;
            }
        break;
        case 8:
            if (fieldId==11554268) {
                Fdef fdef = new Fdef("storeId", PrimitiveType.Int, fieldId, false, false);
                return fdef;
            }
        break;
    }
    return null;
}
/// <summary>
/// Builds the definitions in declaration order as a second copy of getFieldDef's data. Adding or
/// renaming a field means editing both, plus getNameToFieldId, getFieldValue, setFieldValue and
/// getFieldAttribute.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> allFields = new List<Fdef>();
    Fdef fdef_1 = new Fdef("isResiliencyEnabled", PrimitiveType.Boolean, 178322, false, false);
    allFields.Add(fdef_1);
    Fdef fdef_2 = new Fdef("isSealed", PrimitiveType.Boolean, 2572582, false, false);
    allFields.Add(fdef_2);
    Fdef fdef_3 = new Fdef("storeName", PrimitiveType.CUString, 14061324, false, false);
    allFields.Add(fdef_3);
    Fdef fdef_4 = new Fdef("subStoreId", PrimitiveType.Int, 6332284, false, false);
    allFields.Add(fdef_4);
    Fdef fdef_5 = new Fdef("storeId", PrimitiveType.Int, 11554268, false, false);
    allFields.Add(fdef_5);
    Fdef fdef_6 = new Fdef("estSubstoreSizeMB", PrimitiveType.Int64, 3207805, false, false);
    allFields.Add(fdef_6);
    Fdef fdef_7 = new Fdef("moveStatusCode", PrimitiveType.Int64, 15593392, false, false);
    allFields.Add(fdef_7);
    Fdef fdef_8 = new Fdef("lastFailedMoveJobId", PrimitiveType.Int64, 2694964, false, false);
    allFields.Add(fdef_8);
    Fdef fdef_9 = new Fdef("moveStatusMsg", PrimitiveType.String, 4301150, false, false);
    allFields.Add(fdef_9);
    return allFields;
}
/// <summary>
/// Every field is an XML attribute, so each known id answers XmlAttribute or IMWSDataMember with a
/// fresh instance. Any other attribute kind or id returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
        if ((fieldId==4301150)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_1 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_1;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_2 = new IMWSDataMember() ;
                return iMWSDataMember_2;
            }
        }
        else {
            break;
        }
        break;
        // Nested ifs try the three remainder-2 ids in turn. A matching id asked for an unhandled
        // attribute kind falls out of its inner switch to the break and returns null.
        case 2:
        if ((fieldId==178322)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_3 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_3;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_4 = new IMWSDataMember() ;
                return iMWSDataMember_4;
            }
        }
        else {
            if ((fieldId==2572582)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute_5 = new XmlAttributeAttribute() ;
                    return xmlAttributeAttribute_5;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    IMWSDataMember iMWSDataMember_6 = new IMWSDataMember() ;
                    return iMWSDataMember_6;
                }
            }
            else {
                if ((fieldId==15593392)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        XmlAttributeAttribute xmlAttributeAttribute_7 = new XmlAttributeAttribute() ;
                        return xmlAttributeAttribute_7;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        IMWSDataMember iMWSDataMember_8 = new IMWSDataMember() ;
                        return iMWSDataMember_8;
                    }
                }
                else {
                    break;
                }
            }
        }
        break;
        // Same three-way chain for the remainder-4 ids.
        case 4:
        if ((fieldId==14061324)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_9 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_9;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_10 = new IMWSDataMember() ;
                return iMWSDataMember_10;
            }
        }
        else {
            if ((fieldId==6332284)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute_11 = new XmlAttributeAttribute() ;
                    return xmlAttributeAttribute_11;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    IMWSDataMember iMWSDataMember_12 = new IMWSDataMember() ;
                    return iMWSDataMember_12;
                }
            }
            else {
                if ((fieldId==2694964)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        XmlAttributeAttribute xmlAttributeAttribute_13 = new XmlAttributeAttribute() ;
                        return xmlAttributeAttribute_13;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        IMWSDataMember iMWSDataMember_14 = new IMWSDataMember() ;
                        return iMWSDataMember_14;
                    }
                }
                else {
                    break;
                }
            }
        }
        break;
        case 5:
        if ((fieldId==3207805)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_15 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_15;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_16 = new IMWSDataMember() ;
                return iMWSDataMember_16;
            }
        }
        else {
            break;
        }
        break;
        case 8:
        if ((fieldId==11554268)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_17 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_17;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_18 = new IMWSDataMember() ;
                return iMWSDataMember_18;
            }
        }
        else {
            break;
        }
        break;
    }return null;
}
/// <summary>
/// Returns new instances matching the class attributes: root name App_DDBSubStoreInfo, empty
/// namespace, IsNullable false; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        IMWSDataContract iMWSDataContract_1 = new IMWSDataContract() ;
        return iMWSDataContract_1;
        case XmlManagedMsg.AttributeEnum.Serializable:
        SerializableAttribute serializableAttribute_2 = new SerializableAttribute() ;
        return serializableAttribute_2;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute_3 = new XmlRootAttribute("App_DDBSubStoreInfo") ;
        xmlRootAttribute_3.Namespace = "";
        xmlRootAttribute_3.IsNullable = false;
        return xmlRootAttribute_3;
    } return null;
}
}
}
