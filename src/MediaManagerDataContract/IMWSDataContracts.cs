/*
 * Defines three message classes whose properties can be reached two ways: as ordinary typed
 * properties, and through integer field ids by code that works only with CSMessageBase. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a type default. Every id-based method first switches on
 * fieldId % 10 and then compares the exact id. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on one id per field name. A field
 * name used in more than one class has the same id in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract {
    /// <summary>
    /// Request message with four scalar fields, maHostId and three reserve fields, all written as
    /// XML attributes under the root element MediaManager_MontPointsOfMAReq. It has no list field,
    /// so the id-based methods never deal with element instances and getElementInstance has nothing
    /// to return.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MontPointsOfMAReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type default (0 for the numbers, null for the string)
        /// until a property setter or setFieldValue assigns them. Writing a backing field directly
        /// skips the matching Specified flag, so getFieldValue would still report the field as
        /// unset.
        /// </summary>
        private int reserveIntField1Field;
        
        private string reserveStringField3Field;
        
        private int maHostIdField;
        
        private long reserveLongField2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            // Any assignment through the property marks the field specified, including 0, so the
            // flag records that a value was assigned, whatever that value is.
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag under a property name. The empty setter accepts an assignment
        /// and discards it, so the flag can change only through the value property or the public
        /// flag field.
        /// </summary>
        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }
        
        public bool ismaHostIdSet {
            get {
                return this.maHostIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The four flags start false and become true on the first property assignment. Nothing in
        /// this class sets them back to false. They carry no DataMember attribute, so a
        /// DataContractSerializer pass leaves them out of the payload.
        /// </summary>
        public bool reserveIntField1FieldSpecified = false;
        
        public bool reserveStringField3FieldSpecified = false;
        
        public bool maHostIdFieldSpecified = false;
        
        public bool reserveLongField2FieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor each call, built from the type name, the namespace and a
        /// fixed class number. That number differs from the one in each of the other two classes,
        /// so copying this method into a new class needs a new number as well.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef (){
            return new XmlManagedMsg.Cdef("MontPointsOfMAReq",
            "MediaManagerDataContract",
            168989288);
        }


        /// <summary>
        /// Finds the field in two steps: the last decimal digit picks a case, then an exact compare
        /// picks the field. When the id matches, the current value is always written to fieldValue,
        /// even if it was never set, and the Specified flag is returned. For example, on a new
        /// instance getFieldValue(4960151, ref v) sets v to a boxed 0 and returns false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A negative id gives a negative remainder (-4960151 % 10 is -1). That matches no case
            // label, so it lands in default and returns false.
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    // 12050630 and 16749040 both end in 0, so they share this branch and only the
                    // exact compare tells them apart.
                    if (fieldId == 12050630) {
                        fieldValue = reserveStringField3;
                        return reserveStringField3FieldSpecified;
                    }
                    if (fieldId == 16749040) {
                        fieldValue = reserveLongField2;
                        return reserveLongField2FieldSpecified;
                    }
                    return false;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        fieldValue = maHostId;
                        return maHostIdFieldSpecified;
                    }
                    return false;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        fieldValue = reserveIntField1;
                        return reserveIntField1FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
  

        /// <summary>
        /// Writes through the properties, so a successful set also marks the field specified. The
        /// casts are unboxing conversions and need the boxed value to be exactly the target type. A
        /// boxed int passed for the long field 16749040 throws InvalidCastException, and null for
        /// an int or long field throws NullReferenceException. The string field accepts null and
        /// still becomes specified. An unknown id changes nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        reserveStringField3 = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 16749040) {
                        reserveLongField2 = (long)fieldValue;
                        return ;
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        maHostId = (int)fieldValue;
                        return ;
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        reserveIntField1 = (int)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
        }
 

        /// <summary>
        /// This class has no list field, so every id runs through the empty switch and the method
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

 
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching. An unknown name, a
        /// name in different casing, or null reaches default and returns 0. Id 0 then falls into
        /// the case 0 branch of the other methods but matches no field there, so it yields false or
        /// null rather than an error.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reserveIntField1":
                    return 5945834;
                case "reserveStringField3":
                    return 12050630;
                case "maHostId":
                    return 4960151;
                case "reserveLongField2":
                    return 16749040;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id. STRING, INT
        /// and LONG here match the property types and the casts in setFieldValue. An id not in this
        /// class, including one whose last digit has a branch, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        return new XmlManagedMsg.Fdef("reserveStringField3",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12050630, false, false);
                    }
                    if (fieldId == 16749040) {
                        return new XmlManagedMsg.Fdef("reserveLongField2",
                                XmlManagedMsg.PrimitiveType.LONG,
                                16749040, false, false);
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        return new XmlManagedMsg.Fdef("maHostId",
                                XmlManagedMsg.PrimitiveType.INT,
                                4960151, false, false);
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        return new XmlManagedMsg.Fdef("reserveIntField1",
                                XmlManagedMsg.PrimitiveType.INT,
                                5945834, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list holding all four descriptors in property declaration order. Each call
        /// builds its own list, so changes a caller makes to it don't carry over to later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            List <XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1",
                    XmlManagedMsg.PrimitiveType.INT,
                    5945834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3",
                    XmlManagedMsg.PrimitiveType.STRING,
                    12050630, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maHostId",
                    XmlManagedMsg.PrimitiveType.INT,
                    4960151, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2",
                    XmlManagedMsg.PrimitiveType.LONG,
                    16749040, false, false));
            return fdefList;
        }


        /// <summary>
        /// Returns new attribute objects that describe one field by id. Each field here is an XML
        /// attribute and a data member, so only XmlAttribute and IMWSDataMember produce an
        /// instance. Any other attribute kind returns null from the inner switch. An unknown id
        /// breaks out and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16749040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false from the XmlRootAttribute on the class declaration,
        /// so renaming the root element means changing both places to keep them in step.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAReq")
                        {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }



    }

    
    /// <summary>
    /// Request message with six scalar fields: the four from MontPointsOfMAReq under the same ids,
    /// plus substoreId and the bool bExistingStore. The id-based methods use digit branches 0, 1,
    /// 2, 4 and 8, and each branch checks one or two exact ids.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformanceTestJobResultsReq : CSMessageBase {
        
        private int reserveIntField1Field;
        
        private string reserveStringField3Field;
        
        private int substoreIdField;
        
        /// <summary>
        /// Defaults to false. An explicit false can be told apart from the default only through
        /// bExistingStoreFieldSpecified.
        /// </summary>
        private bool bExistingStoreField;
        
        private int maHostIdField;
        
        private long reserveLongField2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }
        
        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int substoreId {
            get {
                return this.substoreIdField;
            }
            set {
                this.substoreIdField = value;
                this.substoreIdFieldSpecified = true;
            }
        }
        
        public bool issubstoreIdSet {
            get {
                return this.substoreIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bExistingStore {
            get {
                return this.bExistingStoreField;
            }
            // Assigning false still sets the flag, and that flag is the only record that a false
            // value was given on purpose.
            set {
                this.bExistingStoreField = value;
                this.bExistingStoreFieldSpecified = true;
            }
        }
        
        public bool isbExistingStoreSet {
            get {
                return this.bExistingStoreFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }
        
        public bool ismaHostIdSet {
            get {
                return this.maHostIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Six flags, one per property, each false until its property is assigned. getFieldValue
        /// returns them to id-based callers.
        /// </summary>
        public bool reserveIntField1FieldSpecified = false;
        
        public bool reserveStringField3FieldSpecified = false;
        
        public bool substoreIdFieldSpecified = false;
        
        public bool bExistingStoreFieldSpecified = false;
        
        public bool maHostIdFieldSpecified = false;
        
        public bool reserveLongField2FieldSpecified = false;

        public override XmlManagedMsg.Cdef  getClassDef (){
            return new XmlManagedMsg.Cdef("PerformanceTestJobResultsReq",
            "MediaManagerDataContract",
            177126083);
        }


        /// <summary>
        /// The same two-step lookup as the other request, with two more branches. Example:
        /// substoreId's id 2623388 ends in 8, so 2623388 % 10 is 8 and selects case 8, where the
        /// exact compare matches and the boxed substoreId and its flag are returned. A new field's
        /// compare must go under the case for its own last digit, or the lookup never reaches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        fieldValue = reserveStringField3;
                        return reserveStringField3FieldSpecified;
                    }
                    if (fieldId == 16749040) {
                        fieldValue = reserveLongField2;
                        return reserveLongField2FieldSpecified;
                    }
                    return false;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        fieldValue = maHostId;
                        return maHostIdFieldSpecified;
                    }
                    return false;
                case 2: //This is for fieldIds ending in 2.
                    // 2027732 ends in 2. The value comes back as a boxed bool, so callers must
                    // unbox it as bool and not as int.
                    if (fieldId == 2027732) {
                        fieldValue = bExistingStore;
                        return bExistingStoreFieldSpecified;
                    }
                    return false;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        fieldValue = reserveIntField1;
                        return reserveIntField1FieldSpecified;
                    }
                    return false;
                case 8: //This is for fieldIds ending in 8.
                    if (fieldId == 2623388) {
                        fieldValue = substoreId;
                        return substoreIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
  

        /// <summary>
        /// The id branches mirror getFieldValue. For 2027732 the value must be a boxed bool: a
        /// boxed int 0 or 1 throws InvalidCastException instead of being converted. As in every
        /// setter here, a successful assignment marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        reserveStringField3 = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 16749040) {
                        reserveLongField2 = (long)fieldValue;
                        return ;
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        maHostId = (int)fieldValue;
                        return ;
                    }
                    break;
                case 2: //This is for fieldIds ending in 2.
                    if (fieldId == 2027732) {
                        bExistingStore = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        reserveIntField1 = (int)fieldValue;
                        return ;
                    }
                    break;
                case 8: //This is for fieldIds ending in 8.
                    if (fieldId == 2623388) {
                        substoreId = (int)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
        }
 

        /// <summary>
        /// No field here is a list, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

 
        /// <summary>
        /// The ids for the four names shared with MontPointsOfMAReq are the same in both classes,
        /// so a name resolves to the same id in either request. substoreId and bExistingStore are
        /// the only names that give a nonzero id here and 0 in MontPointsOfMAReq.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reserveIntField1":
                    return 5945834;
                case "reserveStringField3":
                    return 12050630;
                case "substoreId":
                    return 2623388;
                case "bExistingStore":
                    return 2027732;
                case "maHostId":
                    return 4960151;
                case "reserveLongField2":
                    return 16749040;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// bExistingStore is described as BOOL, matching its bool property and the cast in
        /// setFieldValue. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        return new XmlManagedMsg.Fdef("reserveStringField3",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12050630, false, false);
                    }
                    if (fieldId == 16749040) {
                        return new XmlManagedMsg.Fdef("reserveLongField2",
                                XmlManagedMsg.PrimitiveType.LONG,
                                16749040, false, false);
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        return new XmlManagedMsg.Fdef("maHostId",
                                XmlManagedMsg.PrimitiveType.INT,
                                4960151, false, false);
                    }
                    break;
                case 2: //This is for fieldIds ending in 2.
                    if (fieldId == 2027732) {
                        return new XmlManagedMsg.Fdef("bExistingStore",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                2027732, false, false);
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        return new XmlManagedMsg.Fdef("reserveIntField1",
                                XmlManagedMsg.PrimitiveType.INT,
                                5945834, false, false);
                    }
                    break;
                case 8: //This is for fieldIds ending in 8.
                    if (fieldId == 2623388) {
                        return new XmlManagedMsg.Fdef("substoreId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2623388, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists all six descriptors in the order the properties are declared, in a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            List <XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1",
                    XmlManagedMsg.PrimitiveType.INT,
                    5945834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3",
                    XmlManagedMsg.PrimitiveType.STRING,
                    12050630, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("substoreId",
                    XmlManagedMsg.PrimitiveType.INT,
                    2623388, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bExistingStore",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    2027732, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maHostId",
                    XmlManagedMsg.PrimitiveType.INT,
                    4960151, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2",
                    XmlManagedMsg.PrimitiveType.LONG,
                    16749040, false, false));
            return fdefList;
        }


        /// <summary>
        /// Each of the six scalar fields answers only XmlAttribute and IMWSDataMember. Any other
        /// kind, or an id this class doesn't define, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16749040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //This is for fieldIds ending in 1.
                    if (fieldId == 4960151) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: //This is for fieldIds ending in 2.
                    if (fieldId == 2027732) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: //This is for fieldIds ending in 8.
                    if (fieldId == 2623388) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The XmlRoot answer repeats the class-level root name
        /// MediaManager_PerformanceTestJobResultsReq, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq")
                        {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }



    }
    
    /// <summary>
    /// Response message with three reserve scalars and a list of IOMeterParams results. The scalars
    /// are XML attributes, and each list item is written as its own ioMeterJobResults element. The
    /// list field is the only place where null handling and getElementInstance behave differently
    /// from the two requests.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformanceTestJobResultsResp : CSMessageBase {
        
        private int reserveIntField1Field;
        
        private string reserveStringField3Field;
        
        /// <summary>
        /// Starts null, not empty. Code reading the property directly must handle null, while
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<IOMeterParams> ioMeterJobResultsField;
        
        private long reserveLongField2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }
        
        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as a separate
        /// ioMeterJobResults child element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.IOMeterParams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IOMeterParams> ioMeterJobResults {
            get {
                return this.ioMeterJobResultsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up in this message. Assigning null also marks the field specified.
            set {
                this.ioMeterJobResultsField = value;
                this.ioMeterJobResultsFieldSpecified = true;
            }
        }
        
        public bool isioMeterJobResultsSet {
            get {
                return this.ioMeterJobResultsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {}
        }
        
        public bool reserveIntField1FieldSpecified = false;
        
        public bool reserveStringField3FieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any assignment of the list property, null included. For the list,
        /// getFieldValue also checks the list for null before it returns this flag.
        /// </summary>
        public bool ioMeterJobResultsFieldSpecified = false;
        
        public bool reserveLongField2FieldSpecified = false;

        public override XmlManagedMsg.Cdef  getClassDef (){
            return new XmlManagedMsg.Cdef("PerformanceTestJobResultsResp",
            "MediaManagerDataContract",
            172531275);
        }


        /// <summary>
        /// Scalars follow the same two-step lookup as the requests. The list id 7693276 ends in 6,
        /// so it is found under case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        fieldValue = reserveStringField3;
                        return reserveStringField3FieldSpecified;
                    }
                    if (fieldId == 16749040) {
                        fieldValue = reserveLongField2;
                        return reserveLongField2FieldSpecified;
                    }
                    return false;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        fieldValue = reserveIntField1;
                        return reserveIntField1FieldSpecified;
                    }
                    return false;
                case 6: //This is for fieldIds ending in 6.
                    if (fieldId == 7693276) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag is true. Example: after ioMeterJobResults =
                        // null, isioMeterJobResultsSet is true, yet getFieldValue(7693276, ref v)
                        // puts an empty list in v and returns false. Adding items to that list
                        // leaves this message unchanged.
                        if (ioMeterJobResults == null) {
                            fieldValue = new List<IOMeterParams>();
                            return false;
                        }
                        // Returns the live list, so a caller that adds to fieldValue changes this
                        // message's contents directly.
                        fieldValue = ioMeterJobResults;
                        return ioMeterJobResultsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
  

        /// <summary>
        /// 7693276 takes a List&lt;IOMeterParams&gt; or null. Null passes the reference cast and
        /// leaves the list null but specified. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        reserveStringField3 = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 16749040) {
                        reserveLongField2 = (long)fieldValue;
                        return ;
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        reserveIntField1 = (int)fieldValue;
                        return ;
                    }
                    break;
                case 6: //This is for fieldIds ending in 6.
                    if (fieldId == 7693276) {
                        ioMeterJobResults = (List<IOMeterParams>)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
        }
 

        /// <summary>
        /// For the list id it returns a new IOMeterParams, a blank item that a caller building the
        /// list by id can fill and then add. Every other id, including the three scalars, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: //This is for fieldIds ending in 6.
                    if (fieldId == 7693276) {
                        return new IOMeterParams();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

 
        /// <summary>
        /// The three reserve names keep the ids used in both requests. ioMeterJobResults maps to
        /// 7693276. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reserveIntField1":
                    return 5945834;
                case "reserveStringField3":
                    return 12050630;
                case "ioMeterJobResults":
                    return 7693276;
                case "reserveLongField2":
                    return 16749040;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// The list field is described as INSTANCE with the fourth argument true, while every
        /// scalar descriptor in these classes passes false there. The descriptor names the field,
        /// not the item type IOMeterParams.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        return new XmlManagedMsg.Fdef("reserveStringField3",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12050630, false, false);
                    }
                    if (fieldId == 16749040) {
                        return new XmlManagedMsg.Fdef("reserveLongField2",
                                XmlManagedMsg.PrimitiveType.LONG,
                                16749040, false, false);
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        return new XmlManagedMsg.Fdef("reserveIntField1",
                                XmlManagedMsg.PrimitiveType.INT,
                                5945834, false, false);
                    }
                    break;
                case 6: //This is for fieldIds ending in 6.
                    if (fieldId == 7693276) {
                        return new XmlManagedMsg.Fdef("ioMeterJobResults",
                                XmlManagedMsg.PrimitiveType.INSTANCE,
                                7693276, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The list descriptor comes last, after reserveLongField2, although the property is
        /// declared third. Code that walks this list in order sees the three scalars first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            List <XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1",
                    XmlManagedMsg.PrimitiveType.INT,
                    5945834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3",
                    XmlManagedMsg.PrimitiveType.STRING,
                    12050630, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2",
                    XmlManagedMsg.PrimitiveType.LONG,
                    16749040, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ioMeterJobResults",
                    XmlManagedMsg.PrimitiveType.INSTANCE,
                    7693276, true, false));
            return fdefList;
        }


        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember. The list field answers XmlElement, List
        /// and IMWSDataMember instead, so asking for XmlAttribute on 7693276 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: //This is for fieldIds ending in 0.
                    if (fieldId == 12050630) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16749040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //This is for fieldIds ending in 4.
                    if (fieldId == 5945834) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //This is for fieldIds ending in 6.
                    if (fieldId == 7693276) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the property's own XmlElementAttribute: the same element
                                // name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults")
                                    {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.IOMeterParams");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot answer repeats the root name
        /// MediaManager_PerformanceTestJobResultsResp from the class declaration, so the two must
        /// be renamed together. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp")
                        {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }



    }


}
