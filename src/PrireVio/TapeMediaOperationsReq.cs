/*
 * Carries a request for a tape media operation. It has two integer lists sent as XML elements and
 * six scalars sent as XML attributes: three int IDs, two enum values and a barcode string. Each
 * value sits in a private field with a public Specified flag that its property setter raises. The
 * integer-ID overrides of CSMessageBase return that flag alongside the value. They resolve a field
 * by taking fieldId % 10 to choose a switch bucket and then comparing the full ID, and
 * getNameToFieldId supplies the IDs from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
    [Serializable()]
    [XmlRoot(ElementName = "CVModels_TapeMediaOperationsReq", IsNullable = false, Namespace = "")]
    [DataContract()]
    public class TapeMediaOperationsReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private List<int> mediaListField;

        /// <summary>
        /// Raised by the mediaList setter, even when null is assigned. It is public, so it can also
        /// be cleared without touching the list.
        /// </summary>
        public bool mediaListFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only the mediaList setter or a
        /// direct write to the field changes the flag.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }

            set
            {
            }
        }

        private List<int> slotListField;

        /// <summary>
        /// Same rule as mediaListFieldSpecified, applied to slotList.
        /// </summary>
        public bool slotListFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> slotList
        {
            get
            {
                return this.slotListField;
            }
            set
            {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        public bool isslotListSet
        {
            get
            {
                return this.slotListFieldSpecified;
            }

            set
            {
            }
        }

        private int spareGroupIdField;

        /// <summary>
        /// Because spareGroupId is an int, 0 is both its default and a valid assignment; this flag
        /// is what separates unset from set to 0.
        /// </summary>
        public bool spareGroupIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports spareGroupIdFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isspareGroupIdSet
        {
            get
            {
                return this.spareGroupIdFieldSpecified;
            }

            set
            {
            }
        }

        private int mediaTypeIdField;

        /// <summary>
        /// Separates an unset mediaTypeId from one explicitly assigned 0.
        /// </summary>
        public bool mediaTypeIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }

            set
            {
            }
        }

        private int destSpareGroupIdField;

        /// <summary>
        /// Separates an unset destSpareGroupId from one explicitly assigned 0.
        /// </summary>
        public bool destSpareGroupIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int destSpareGroupId
        {
            get
            {
                return this.destSpareGroupIdField;
            }
            set
            {
                this.destSpareGroupIdField = value;
                this.destSpareGroupIdFieldSpecified = true;
            }
        }
        public bool isdestSpareGroupIdSet
        {
            get
            {
                return this.destSpareGroupIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// While unset, this holds the enum's default (the value 0), so operationTypeFieldSpecified
        /// is the only sign it was never assigned.
        /// </summary>
        private TapeMediaOperationType operationTypeField;

        public bool operationTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public TapeMediaOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// While unset, this holds the enum default, so UpdateBarcodeOpTypeFieldSpecified is the
        /// only way to tell it was never assigned.
        /// </summary>
        private UpdateBarcodeOpType UpdateBarcodeOpTypeField;

        public bool UpdateBarcodeOpTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public UpdateBarcodeOpType UpdateBarcodeOpType
        {
            get
            {
                return this.UpdateBarcodeOpTypeField;
            }
            set
            {
                this.UpdateBarcodeOpTypeField = value;
                this.UpdateBarcodeOpTypeFieldSpecified = true;
            }
        }
        public bool isUpdateBarcodeOpTypeSet
        {
            get
            {
                return this.UpdateBarcodeOpTypeFieldSpecified;
            }

            set
            {
            }
        }

        private string barcodeField;

        /// <summary>
        /// A true flag does not imply a non-null barcode, since null can be assigned.
        /// </summary>
        public bool barcodeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet
        {
            get
            {
                return this.barcodeFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TapeMediaOperationsReq", "PrireVio", 2028821616);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by last digit: slotList 3727292 is 2, and operationType 8113473 is 3.
            // mediaList 9503394 and barcode 1960064 are 4, mediaTypeId 14783225 and
            // destSpareGroupId 844005 are 5, UpdateBarcodeOpType 14662386 is 6, and spareGroupId
            // 11890979 is 9. Buckets 0, 1, 7 and 8 have no case, so IDs ending there return false
            // with fieldValue untouched.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 2: {
                    if (fieldId == 3727292/*3727292 - slotList*/) {
                        // A null slotList comes back as a new, unstored empty list with false,
                        // whatever the flag says. A non-null list is the stored instance itself,
                        // so editing it through fieldValue edits this request.
                        if (this.slotList == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.slotList;
                        return this.slotListFieldSpecified;
                    }
                }
                return false;
                case 3: {
                    if (fieldId == 8113473/*8113473 - operationType*/) {
                        // The value is boxed as TapeMediaOperationType, not as int; an unset value
                        // comes back as the enum default with false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                }
                return false;
                case 4: {
                    if (fieldId == 9503394/*9503394 - mediaList*/) {
                        // Same null handling as slotList: the caller gets an empty list and false.
                        if (this.mediaList == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    // Second test in bucket 4: for 1960064 the mediaList comparison fails first,
                    // then this one matches.
                    if (fieldId == 1960064/*1960064 - barcode*/) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                }
                return false;
                case 5: {
                    if (fieldId == 14783225/*14783225 - mediaTypeId*/) {
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    // Example: 844005 % 10 = 5 lands in this bucket, fails the 14783225 test and
                    // matches here.
                    if (fieldId == 844005/*844005 - destSpareGroupId*/) {
                        fieldValue = this.destSpareGroupId;
                        return this.destSpareGroupIdFieldSpecified;
                    }
                }
                return false;
                case 6: {
                    if (fieldId == 14662386/*14662386 - UpdateBarcodeOpType*/) {
                        fieldValue =this.UpdateBarcodeOpType;
                        return this.UpdateBarcodeOpTypeFieldSpecified;
                    }
                }
                return false;
                case 9: {
                    if (fieldId == 11890979/*11890979 - spareGroupId*/) {
                        // Boxed int; an unset spareGroupId gives 0 with false.
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Matched IDs go through the property setters and so raise their flags. Assigning null
            // to a list ID sets the flag but leaves the list null, after which getFieldValue
            // answers with an empty list and false. The int and enum casts throw on null, and a
            // list cast throws on any object that is not a List<int>.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 2: {
                    if (fieldId == 3727292/*3727292 - slotList*/) {
                        this.slotList = (List<int>)fieldValue;
                    }
                }
                break;
                case 3: {
                    if (fieldId == 8113473/*8113473 - operationType*/) {
                        this.operationType = (TapeMediaOperationType)fieldValue;
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9503394/*9503394 - mediaList*/) {
                        this.mediaList = (List<int>)fieldValue;
                    }
                    if (fieldId == 1960064/*1960064 - barcode*/) {
                        this.barcode = (string)fieldValue;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 14783225/*14783225 - mediaTypeId*/) {
                        this.mediaTypeId = (int)fieldValue;
                    }
                    if (fieldId == 844005/*844005 - destSpareGroupId*/) {
                        this.destSpareGroupId = (int)fieldValue;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 14662386/*14662386 - UpdateBarcodeOpType*/) {
                        // Field, property and enum share the name UpdateBarcodeOpType; in this
                        // cast position C# resolves the name as the enum type, not the property.
                        this.UpdateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 11890979/*11890979 - spareGroupId*/) {
                        this.spareGroupId = (int)fieldValue;
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because both lists hold plain ints, so there is no element
        /// object to create; every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive, so "UpdateBarcodeOpType" must start with a capital U while
        /// the other names start lower-case; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaList": { return 9503394; }
                case "slotList": { return 3727292; }
                case "spareGroupId": { return 11890979; }
                case "mediaTypeId": { return 14783225; }
                case "destSpareGroupId": { return 844005; }
                case "operationType": { return 8113473; }
                case "UpdateBarcodeOpType": { return 14662386; }
                case "barcode": { return 1960064; }
            }
            return 0;
        }
        
        /// <summary>
        /// The list fields pass true as the fourth argument and give PrimitiveTypeInt, the type of
        /// their items. The two enum fields pass true as the fifth argument with PrimitiveTypeEnum,
        /// and the remaining scalars pass false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 2: {
                    if (fieldId == 3727292/*3727292 - slotList*/) {
                        return new Fdef("slotList", PrimitiveType.PrimitiveTypeInt, 3727292/*3727292 - slotList*/, true, false);
                    }
                }
                return null;
                case 3: {
                    if (fieldId == 8113473/*8113473 - operationType*/) {
                        return new Fdef("operationType", PrimitiveType.PrimitiveTypeEnum, 8113473/*8113473 - operationType*/, false, true);
                    }
                }
                return null;
                case 4: {
                    if (fieldId == 9503394/*9503394 - mediaList*/) {
                        return new Fdef("mediaList", PrimitiveType.PrimitiveTypeInt, 9503394/*9503394 - mediaList*/, true, false);
                    }
                    if (fieldId == 1960064/*1960064 - barcode*/) {
                        return new Fdef("barcode", PrimitiveType.PrimitiveTypeString, 1960064/*1960064 - barcode*/, false, false);
                    }
                }
                return null;
                case 5: {
                    if (fieldId == 14783225/*14783225 - mediaTypeId*/) {
                        return new Fdef("mediaTypeId", PrimitiveType.PrimitiveTypeInt, 14783225/*14783225 - mediaTypeId*/, false, false);
                    }
                    if (fieldId == 844005/*844005 - destSpareGroupId*/) {
                        return new Fdef("destSpareGroupId", PrimitiveType.PrimitiveTypeInt, 844005/*844005 - destSpareGroupId*/, false, false);
                    }
                }
                return null;
                case 6: {
                    if (fieldId == 14662386/*14662386 - UpdateBarcodeOpType*/) {
                        return new Fdef("UpdateBarcodeOpType", PrimitiveType.PrimitiveTypeEnum, 14662386/*14662386 - UpdateBarcodeOpType*/, false, true);
                    }
                }
                return null;
                case 9: {
                    if (fieldId == 11890979/*11890979 - spareGroupId*/) {
                        return new Fdef("spareGroupId", PrimitiveType.PrimitiveTypeInt, 11890979/*11890979 - spareGroupId*/, false, false);
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call. The six attribute-mapped scalars come first and the two
        /// list elements last, unlike the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> tmpVar0 = new List<Fdef>();
            tmpVar0.Add(new Fdef("spareGroupId", PrimitiveType.PrimitiveTypeInt, 11890979/*11890979 - spareGroupId*/, false, false));
            tmpVar0.Add(new Fdef("mediaTypeId", PrimitiveType.PrimitiveTypeInt, 14783225/*14783225 - mediaTypeId*/, false, false));
            tmpVar0.Add(new Fdef("destSpareGroupId", PrimitiveType.PrimitiveTypeInt, 844005/*844005 - destSpareGroupId*/, false, false));
            tmpVar0.Add(new Fdef("operationType", PrimitiveType.PrimitiveTypeEnum, 8113473/*8113473 - operationType*/, false, true));
            tmpVar0.Add(new Fdef("UpdateBarcodeOpType", PrimitiveType.PrimitiveTypeEnum, 14662386/*14662386 - UpdateBarcodeOpType*/, false, true));
            tmpVar0.Add(new Fdef("barcode", PrimitiveType.PrimitiveTypeString, 1960064/*1960064 - barcode*/, false, false));
            tmpVar0.Add(new Fdef("mediaList", PrimitiveType.PrimitiveTypeInt, 9503394/*9503394 - mediaList*/, true, false));
            tmpVar0.Add(new Fdef("slotList", PrimitiveType.PrimitiveTypeInt, 3727292/*3727292 - slotList*/, true, false));
            return tmpVar0;
        }
        
        /// <summary>
        /// List fields answer XmlElementAttribute, ListOfAttribute and DataMemberAttribute; scalar
        /// fields answer XmlAttributeAttribute and DataMemberAttribute. Any other pairing, such as
        /// ListOfAttribute for barcode, reaches a break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 2: {
                    if (fieldId == 3727292/*3727292 - slotList*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    ElementName = "slotList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListOfAttribute: {
                                // The item type name "int" matches the ListAttribute declared on
                                // the slotList property, as does the mediaList entry below.
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 3: {
                    if (fieldId == 8113473/*8113473 - operationType*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9503394/*9503394 - mediaList*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    ElementName = "mediaList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListOfAttribute: {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached for 1960064 after the mediaList test fails in bucket 4.
                    if (fieldId == 1960064/*1960064 - barcode*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 5: {
                    if (fieldId == 14783225/*14783225 - mediaTypeId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 844005/*844005 - destSpareGroupId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 6: {
                    if (fieldId == 14662386/*14662386 - UpdateBarcodeOpType*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 9: {
                    if (fieldId == 11890979/*11890979 - spareGroupId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, with this class's own XmlRoot element
        /// name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.DataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_TapeMediaOperationsReq",
                        IsNullable = false,
                        Namespace = ""
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves both lists null, the ints at 0, the enums at their default, barcode null and
        /// every Specified flag false.
        /// </summary>
        public TapeMediaOperationsReq(){
        }
    }
}
