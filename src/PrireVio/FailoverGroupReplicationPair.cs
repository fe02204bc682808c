/*
 * Holds one replication pair of a failover group as a serializable message. It carries source and
 * destination ids and names, an id, a GUID, copy precedence, priority, and four DROperationScript
 * values. Every property setter stores its value and raises a matching public FieldSpecified flag,
 * so the object tracks which fields were assigned separately from their values. The CSMessageBase
 * overrides expose the same twelve fields to generic code by integer id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute report the declared
 * serialization attributes. The id-keyed methods branch first on the id's last decimal digit, then
 * compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns objects for these same three attributes, with IMWSDataContract
    /// answering the data-contract kind, so an edit here needs the matching edit there for both
    /// views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupReplicationPair", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupReplicationPair : CSMessageBase {

        /// <summary>
        /// Backing fields for the twelve properties; the class reads and writes them only through
        /// their properties, which keeps each FieldSpecified flag in step. Until assigned, int
        /// fields read 0 and the rest null, and getFieldValue reports those defaults together with
        /// a false flag.
        /// </summary>
        private int sourceIdField;
        private int copyPrecedenceField;
        /// <summary>
        /// The four script fields are the only PSTRUCT fields; when one is null, getFieldValue
        /// hands back a new empty DROperationScript rather than null.
        /// </summary>
        private DROperationScript preFailoverScriptField;
        private DROperationScript postFailbackScriptField;
        private string destinationNameField;
        private DROperationScript postFailoverScriptField;
        /// <summary>
        /// Kept as a plain string; nothing in this class parses it or checks its format.
        /// </summary>
        private string GUIDField;
        private int idField;
        private string sourceNameField;
        private int destinationIdField;
        private int priorityField;
        private DROperationScript preFailbackScriptField;

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers AttributeEnum.XmlAttribute for id
        /// 1496726 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sourceId {
            get { return this.sourceIdField; }
            // Assigning any value, 0 included, marks the field as set; the flag is the only way to
            // tell an explicit 0 from the default.
            set { this.sourceIdField = value; this.sourceIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reads sourceIdFieldSpecified; assignments to this property are discarded, so the flag
        /// changes only through the sourceId setter or by writing the public field directly.
        /// </summary>
        public bool issourceIdSet { get { return this.sourceIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int copyPrecedence {
            get { return this.copyPrecedenceField; }
            set { this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true; }
        }

        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }

        /// <summary>
        /// Scripts are written as unqualified child elements rather than attributes, matching the
        /// XmlElement answer getFieldAttribute gives for id 8698336.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DROperationScript preFailoverScript { 
            get { return this.preFailoverScriptField; } 
            // Assigning null still sets the flag to true, yet getFieldValue returns false for a
            // null script, so for the script fields the flag alone does not prove a value is
            // present.
            set { this.preFailoverScriptField = value; this.preFailoverScriptFieldSpecified = true; }
        }

        public bool ispreFailoverScriptSet { get { return this.preFailoverScriptFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DROperationScript postFailbackScript { 
            get { return this.postFailbackScriptField; } 
            set { this.postFailbackScriptField = value; this.postFailbackScriptFieldSpecified = true; }
        }

        public bool ispostFailbackScriptSet { get { return this.postFailbackScriptFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string destinationName {
            get { return this.destinationNameField; }
            // A null name is stored and marks the field set; getFieldValue then returns null with
            // true.
            set { this.destinationNameField = value; this.destinationNameFieldSpecified = true; }
        }

        public bool isdestinationNameSet { get { return this.destinationNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DROperationScript postFailoverScript { 
            get { return this.postFailoverScriptField; } 
            set { this.postFailoverScriptField = value; this.postFailoverScriptFieldSpecified = true; }
        }

        public bool ispostFailoverScriptSet { get { return this.postFailoverScriptFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GUID {
            get { return this.GUIDField; }
            // Any string, null or empty included, is stored unchanged and marks the field set.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get { return this.idField; }
            // Setting id to 0 still marks it as set, so a reader can tell an explicit 0 from an
            // unassigned id only through idFieldSpecified.
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceName {
            get { return this.sourceNameField; }
            set { this.sourceNameField = value; this.sourceNameFieldSpecified = true; }
        }

        public bool issourceNameSet { get { return this.sourceNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int destinationId {
            get { return this.destinationIdField; }
            set { this.destinationIdField = value; this.destinationIdFieldSpecified = true; }
        }

        public bool isdestinationIdSet { get { return this.destinationIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int priority {
            get { return this.priorityField; }
            // Any int, negative included, is accepted; the class enforces no range for priority or
            // copyPrecedence.
            set { this.priorityField = value; this.priorityFieldSpecified = true; }
        }

        public bool isprioritySet { get { return this.priorityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DROperationScript preFailbackScript { 
            get { return this.preFailbackScriptField; } 
            // Same rule as the other script setters: null is stored and still counts as set.
            set { this.preFailbackScriptField = value; this.preFailbackScriptFieldSpecified = true; }
        }

        public bool ispreFailbackScriptSet { get { return this.preFailbackScriptFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("FailoverGroupReplicationPair", "PrireVio" , 2022104185 );
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag, so false
        /// means either an unknown id or a field never assigned. For an unknown id, including a
        /// negative one whose negative remainder matches no case, fieldValue keeps whatever the
        /// caller passed. Example: a fresh object asked for 3355 goes to case 5, fails 1761565,
        /// matches 3355, and yields boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket, so every id must sit under the case equal
            // to its own last digit, such as 11865840 under 0 and 8944036 under 6; an id placed
            // under another case is never reached. Digits 2, 3 and 4 carry no fields and fall
            // through to the final false.
            switch (fieldId % 10) {
                case 0:
                    // Only postFailbackScript has an id ending in 0, so this is the sole test in
                    // the bucket.
                    if (fieldId == 11865840) {
                        // A null script yields a new empty DROperationScript and false even when
                        // the flag is true, so these four ids never hand null to the caller.
                        if (postFailbackScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.postFailbackScript;
                        return this.postFailbackScriptFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // Int values are boxed here, so fieldValue holds a copy; later changes to
                        // the property do not reach it.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 15629241) {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids end in 5 and are tested in turn; the order does not matter because
                    // at most one can equal fieldId.
                    if (fieldId == 1761565) {
                        if (postFailoverScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.postFailoverScript;
                        return this.postFailoverScriptFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 2025395) {
                        if (preFailbackScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.preFailbackScript;
                        return this.preFailbackScriptFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6: 1496726, 8698336 and 8944036; a new field whose id ends
                    // in 6 must be added here.
                    if (fieldId == 1496726) {
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    if (fieldId == 8698336) {
                        if (preFailoverScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.preFailoverScript;
                        return this.preFailoverScriptFieldSpecified;
                    }
                    if (fieldId == 8944036) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        fieldValue = this.destinationId;
                        return this.destinationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each recognized id also sets its Specified
        /// flag; unknown ids are ignored without error. The casts need the exact runtime type: an
        /// int field must receive a boxed Int32, and a boxed long or a null throws. The string and
        /// script fields accept null and then record the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; a new field needs its id in
            // both switches and in getFieldDef, getFieldAttribute, getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11865840) {
                        // A null or a DROperationScript is accepted; any other type throws
                        // InvalidCastException before the field or its flag changes.
                        this.postFailbackScript =  (DROperationScript) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        this.copyPrecedence = (System.Int32) fieldValue;
                    }
                    // Both ids ending in 1 are tested independently; since at most one equals
                    // fieldId, at most one assignment runs.
                    if (fieldId == 15629241) {
                        this.destinationName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1761565) {
                        this.postFailoverScript =  (DROperationScript) fieldValue;
                    }
                    if (fieldId == 3355) {
                        // Unboxing demands exactly Int32: a boxed short or long throws even when
                        // its value would fit.
                        this.id = (System.Int32) fieldValue;
                    }
                    if (fieldId == 2025395) {
                        this.preFailbackScript =  (DROperationScript) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        this.sourceId = (System.Int32) fieldValue;
                    }
                    if (fieldId == 8698336) {
                        this.preFailoverScript =  (DROperationScript) fieldValue;
                    }
                    if (fieldId == 8944036) {
                        this.priority = (System.Int32) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (System.String) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        this.sourceName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        this.destinationId = (System.Int32) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every case breaks to the final return, so callers receive null for any id, known or not.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldType = fieldId % 10 ;
            switch (fieldType) {
                case 0:
                    break;
                case 1:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name: "Id", "guid", any unknown name and a
        /// null name all return 0. No field uses 0, so the id-keyed methods treat it as unknown;
        /// for example, getFieldValue(0) lands in case 0, fails the 11865840 test and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceId":
                    return 1496726;
                case "copyPrecedence":
                    return 12336991;
                case "preFailoverScript":
                    return 8698336;
                case "postFailbackScript":
                    return 11865840;
                case "destinationName":
                    return 15629241;
                case "postFailoverScript":
                    return 1761565;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
                case "sourceName":
                    return 12439878;
                case "destinationId":
                    return 4555209;
                case "priority":
                    return 8944036;
                case "preFailbackScript":
                    return 2025395;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type, id and two false flags: PINTEGER for
        /// the int fields, PTEXT for the strings and PSTRUCT for the scripts. Unlike getFieldValue,
        /// each case returns null directly when no full id matches. Example: 2199177 ends in 7,
        /// matches case 7, and yields the PTEXT definition for GUID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11865840) {
                        return new Fdef("postFailbackScript" , PrimitiveType.PSTRUCT, 11865840 , false , false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12336991) {
                        return new Fdef("copyPrecedence" , PrimitiveType.PINTEGER, 12336991 , false , false);
                    }
                    if (fieldId == 15629241) {
                        return new Fdef("destinationName" , PrimitiveType.PTEXT, 15629241 , false , false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1761565) {
                        return new Fdef("postFailoverScript" , PrimitiveType.PSTRUCT, 1761565 , false , false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id" , PrimitiveType.PINTEGER, 3355 , false , false);
                    }
                    if (fieldId == 2025395) {
                        return new Fdef("preFailbackScript" , PrimitiveType.PSTRUCT, 2025395 , false , false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1496726) {
                        return new Fdef("sourceId" , PrimitiveType.PINTEGER, 1496726 , false , false);
                    }
                    if (fieldId == 8698336) {
                        return new Fdef("preFailoverScript" , PrimitiveType.PSTRUCT, 8698336 , false , false);
                    }
                    if (fieldId == 8944036) {
                        return new Fdef("priority" , PrimitiveType.PINTEGER, 8944036 , false , false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID" , PrimitiveType.PTEXT, 2199177 , false , false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12439878) {
                        return new Fdef("sourceName" , PrimitiveType.PTEXT, 12439878 , false , false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4555209) {
                        return new Fdef("destinationId" , PrimitiveType.PINTEGER, 4555209 , false , false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// results. It holds the same twelve definitions getFieldDef gives, ordered with the eight
        /// scalar fields first and the four scripts last rather than in declaration order; any code
        /// that relies on position depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>();
            fieldsList.Add(new Fdef("sourceId" , PrimitiveType.PINTEGER, 1496726 , false , false));
            fieldsList.Add(new Fdef("copyPrecedence" , PrimitiveType.PINTEGER, 12336991 , false , false));
            fieldsList.Add(new Fdef("destinationName" , PrimitiveType.PTEXT, 15629241 , false , false));
            fieldsList.Add(new Fdef("GUID" , PrimitiveType.PTEXT, 2199177 , false , false));
            fieldsList.Add(new Fdef("id" , PrimitiveType.PINTEGER, 3355 , false , false));
            fieldsList.Add(new Fdef("sourceName" , PrimitiveType.PTEXT, 12439878 , false , false));
            fieldsList.Add(new Fdef("destinationId" , PrimitiveType.PINTEGER, 4555209 , false , false));
            fieldsList.Add(new Fdef("priority" , PrimitiveType.PINTEGER, 8944036 , false , false));
            fieldsList.Add(new Fdef("preFailoverScript" , PrimitiveType.PSTRUCT, 8698336 , false , false));
            fieldsList.Add(new Fdef("postFailbackScript" , PrimitiveType.PSTRUCT, 11865840 , false , false));
            fieldsList.Add(new Fdef("postFailoverScript" , PrimitiveType.PSTRUCT, 1761565 , false , false));
            fieldsList.Add(new Fdef("preFailbackScript" , PrimitiveType.PSTRUCT, 2025395 , false , false));
            return fieldsList;
        }

        /// <summary>
        /// For one field and one attribute kind, returns a new object for the attribute its
        /// property declares. That is XmlAttribute for the eight scalar fields and unqualified
        /// XmlElement for the four scripts, plus IMWSDataMember for DataMemberIMWS on all twelve.
        /// Asking for a kind the field does not carry, such as XmlElement for sourceId, returns
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11865840) {
                        // Only these two kinds are answered for this script field; any other
                        // AttributeEnum value leaves the inner switch, reaches break and then the
                        // final null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15629241) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1761565) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2025395) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8698336) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberIMWS:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects; the XmlRoot answer
        /// repeats the root name, empty namespace and IsNullable false declared on the class, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractIMWS:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_FailoverGroupReplicationPair"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One public flag per field; each starts false and becomes true in its property setter,
        /// and the class never clears one. Because they are public fields, outside code can reset a
        /// flag to false, after which getFieldValue reports that field as unset while its stored
        /// value stays in place.
        /// </summary>
        public bool sourceIdFieldSpecified = false ;
        public bool copyPrecedenceFieldSpecified = false ;
        public bool preFailoverScriptFieldSpecified = false ;
        public bool postFailbackScriptFieldSpecified = false ;
        public bool destinationNameFieldSpecified = false ;
        public bool postFailoverScriptFieldSpecified = false ;
        public bool GUIDFieldSpecified = false ;
        public bool idFieldSpecified = false ;
        public bool sourceNameFieldSpecified = false ;
        public bool destinationIdFieldSpecified = false ;
        public bool priorityFieldSpecified = false ;
        public bool preFailbackScriptFieldSpecified = false ;
    } // class FailoverGroupReplicationPair
} // namespace PrireVio
