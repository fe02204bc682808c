    /*
     * Holds six optional int values (minLon, maxLat, minLat, maxLon, index and rows) written as
     * XML attributes of an App_GeoLocationsReq root. The class does no checking or arithmetic on
     * them, so no rule such as min below max is enforced here. Each setter stores its value and
     * raises a public Specified flag, which lets callers tell an assigned 0 from the default 0.
     * The CSMessageBase overrides give id-based access: getNameToFieldId yields an id, and the
     * get, set, definition and attribute methods route it by its last decimal digit before
     * matching the exact id. The six ids recur across those methods and must stay identical in all
     * of them.
     */
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    namespace AppDataContract {
    
        [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [DataContract]
        public class GeoLocationsReq : CSMessageBase {
    
            /// <summary>
            /// Backing value for minLon. It starts at 0 and accepts any int; nothing here limits
            /// its range.
            /// </summary>
            private int minLonField;

            private int maxLatField;

            /// <summary>
            /// Backing value for minLat. It is independent of maxLat, and the class never compares
            /// the two.
            /// </summary>
            private int minLatField;
            
            private int maxLonField;

            /// <summary>
            /// Backing value for index. It is stored and returned as given, with no bound check
            /// against rows.
            /// </summary>
            private int indexField;

            private int rowsField;

            /// <summary>
            /// Exposed as an XML attribute and data member. Assigning it, even to 0, sets
            /// minLonFieldSpecified, which getFieldValue then returns as its result.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int minLon {
                get {
                    return this.minLonField;
                }
                set {
                    this.minLonField = value;
                    this.minLonFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read side of minLonFieldSpecified. Values assigned to this property are dropped, so
            /// the flag moves only through minLon or the public field.
            /// </summary>
            public bool isminLonSet {
                get {
                    return this.minLonFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// maxLat follows the same pattern: each assignment raises maxLatFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int maxLat {
                get {
                    return this.maxLatField;
                }
                set {
                    this.maxLatField = value;
                    this.maxLatFieldSpecified = true;
                }
            }

            public bool ismaxLatSet {
                get {
                    return this.maxLatFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// minLat and maxLon end up in the same id bucket, 7, though they are separate members
            /// here.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int minLat {
                get {
                    return this.minLatField;
                }
                set {
                    this.minLatField = value;
                    this.minLatFieldSpecified = true;
                }
            }

            public bool isminLatSet {
                get {
                    return this.minLatFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Assigning maxLon through setFieldValue with id 9362247 reaches this setter and so
            /// also raises the flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int maxLon {
                get {
                    return this.maxLonField;
                }
                set {
                    this.maxLonField = value;
                    this.maxLonFieldSpecified = true;
                }
            }

            public bool ismaxLonSet {
                get {
                    return this.maxLonFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// index is an ordinary int attribute. Its id 16459986 is the only one ending in 6, so
            /// it sits alone in case 6.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int index {
                get {
                    return this.indexField;
                }
                set {
                    this.indexField = value;
                    this.indexFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether index was assigned. This matters because an unassigned index reads
            /// as 0, the same as an explicit 0.
            /// </summary>
            public bool isindexSet {
                get {
                    return this.indexFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// rows shares bucket 9 with maxLat; both are told apart by exact id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int rows {
                get {
                    return this.rowsField;
                }
                set {
                    this.rowsField = value;
                    this.rowsFieldSpecified = true;
                }
            }

            public bool isrowsSet {
                get {
                    return this.rowsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// All six flags start false, and only the matching property setters raise them.
            /// Because they are public fields, outside code can also set or clear them directly,
            /// and getFieldValue reports whatever they hold.
            /// </summary>
            public bool minLonFieldSpecified = false;
            public bool maxLatFieldSpecified = false;
            public bool minLatFieldSpecified = false;
            public bool maxLonFieldSpecified = false;
            public bool indexFieldSpecified = false;
            public bool rowsFieldSpecified = false;
            
            /// <summary>
            /// Identifies this type by name, namespace and a numeric class id, with a new Cdef
            /// built on each call.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("GeoLocationsReq", "AppDataContract", 512388657);
            }
            /// <summary>
            /// Exports one member by id into fieldValue; the return value is that member's
            /// Specified flag, so an unassigned minLat yields fieldValue 0 and false. An id whose
            /// last digit matches a case but whose exact value does not, such as 16452085, returns
            /// false and leaves fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Digit buckets here are 5 for minLon, 6 for index, 7 for minLat and maxLon, and 9
                // for maxLat and rows; digits 0 to 4 and 8 go to default. A negative id gives a
                // negative remainder in C#, so it also falls to default.
                switch(fieldId % 10)
                {
                    case 5:
                        if(fieldId == 16452505)
                        {
                            fieldValue = this.minLon;
                            return minLonFieldSpecified;
                        }
                        else
                            return false;
                    case 6:
                        if(fieldId == 16459986)
                        {
                            fieldValue = this.index;
                            return indexFieldSpecified;
                        }
                        else
                            return false;
                    // Two members end in 7, so after the bucket match the exact id decides:
                    // 16452077 is minLat and 9362247 is maxLon.
                    case 7:
                        if(fieldId == 16452077)
                        {
                            fieldValue = this.minLat;
                            return minLatFieldSpecified;
                        }
                        else if(fieldId == 9362247)
                        {
                            fieldValue = this.maxLon;
                            return maxLonFieldSpecified;
                        }
                        else
                            return false;
                    // Likewise for 9: 9361819 selects maxLat and 3506649 selects rows.
                    case 9:
                        if(fieldId == 9361819)
                        {
                            fieldValue = this.maxLat;
                            return maxLatFieldSpecified;
                        }
                        else if(fieldId == 3506649)
                        {
                            fieldValue = this.rows;
                            return rowsFieldSpecified;
                        }
                        else
                            return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns through the properties, so the Specified flag rises with each accepted
            /// write. fieldValue must be a boxed int: the unboxing cast accepts neither null nor
            /// another numeric type, and an unmatched id changes nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 5:
                        if(fieldId == 16452505)
                            this.minLon = (int)fieldValue;
                        break;
                    case 6:
                        if(fieldId == 16459986)
                            this.index = (int)fieldValue;
                        break;
                    case 7:
                        if(fieldId == 16452077)
                            this.minLat = (int)fieldValue;
                        else if(fieldId == 9362247)
                            this.maxLon = (int)fieldValue;
                        break;
                    case 9:
                        if(fieldId == 9361819)
                            this.maxLat = (int)fieldValue;
                        else if(fieldId == 3506649)
                            this.rows = (int)fieldValue;
                        break;
                }
            }

            /// <summary>
            /// All six members are scalars with no element type, so no instance is ever produced
            /// and the result is always null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive name lookup. An unknown name returns 0, which every id switch
            /// in this class sends to its default branch.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "minLon":
                        return 16452505;
                    case "maxLat":
                        return 9361819;
                    case "minLat":
                        return 16452077;
                    case "maxLon":
                        return 9362247;
                    case "index":
                        return 16459986;
                    case "rows":
                        return 3506649;
                    default:
                        return 0;
                }                
            }

            /// <summary>
            /// Returns a new Int Fdef for each of the six ids and null for anything else. The name,
            /// id and flags here must agree with getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 5:
                        if(fieldId == 16452505)
                            return new Fdef("minLon", PrimitiveType.Int, 16452505, false, false);
                        else
                            return null;
                    case 6:
                        if(fieldId == 16459986)
                            return new Fdef("index", PrimitiveType.Int, 16459986, false, false);
                        else
                            return null;
                    case 7:
                        if(fieldId == 16452077)
                            return new Fdef("minLat", PrimitiveType.Int, 16452077, false, false);
                        else if(fieldId == 9362247)
                            return new Fdef("maxLon", PrimitiveType.Int, 9362247, false, false);
                        else
                            return null;
                    case 9:
                        if(fieldId == 9361819)
                            return new Fdef("maxLat", PrimitiveType.Int, 9361819, false, false);
                        else if(fieldId == 3506649)
                            return new Fdef("rows", PrimitiveType.Int, 3506649, false, false);
                        else
                            return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Lists the six members in declaration order in a new list per call; these Fdef values
            /// must match getFieldDef field for field.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFdefs = new List<Fdef>();
                allFdefs.Add(new Fdef("minLon", PrimitiveType.Int, 16452505, false, false));
                allFdefs.Add(new Fdef("maxLat", PrimitiveType.Int, 9361819, false, false));
                allFdefs.Add(new Fdef("minLat", PrimitiveType.Int, 16452077, false, false));
                allFdefs.Add(new Fdef("maxLon", PrimitiveType.Int, 9362247, false, false));
                allFdefs.Add(new Fdef("index", PrimitiveType.Int, 16459986, false, false));
                allFdefs.Add(new Fdef("rows", PrimitiveType.Int, 3506649, false, false));
                return allFdefs;                
            }

            /// <summary>
            /// Every member of this class is an XML attribute and a data member, so each known id
            /// answers those two kinds and returns null for others.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // tId is the same last-digit bucket used by the other id switches, so a case label
                // must equal its id % 10.
                int tId = fieldId%10;
                    
                switch(tId)
                {
                    case 5:
                        if(fieldId == 16452505)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 6:
                        if(fieldId == 16459986)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 7:
                        if(fieldId == 16452077)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if(fieldId == 9362247)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 9:
                        if(fieldId == 9361819)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if(fieldId == 3506649)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    default:
                        return null;
                }

            }

            /// <summary>
            /// Returns attribute objects matching the class declaration: the library's
            /// data-contract attribute, Serializable, and an XmlRoot with the same name, empty
            /// namespace and IsNullable false. Any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.typeDataContract:
                        return new XmlManagedMsg.IMWSDataContract(); 
                    case AttributeEnum.typeSerializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.typeXMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq"){Namespace="", IsNullable=false};
                    default:
                        return null ;
                 }
            }
            
        }
    
    }
