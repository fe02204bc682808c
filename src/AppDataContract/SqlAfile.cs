/*
 * Holds an id and a list of SqlArchFileOffset entries as a message that can be read and written by
 * numeric field id as well as through its properties. Each property setter stores the value and
 * raises a matching public Specified flag. The field-id accessors report that flag, so a caller
 * can tell an assigned value from a default. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id, so only the two ids returned by getNameToFieldId
 * reach a field. getElementInstance supplies new items for the offset list, and the definition and
 * attribute methods describe the same two fields.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAfile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SqlAfile : CSMessageBase
    {
        /// <summary>
        /// Assigning through this setter marks the list as specified, even when the value assigned
        /// is null; adding or removing items in a list already held leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlArchFileOffset")]
        [DataMember]
        public List<SqlArchFileOffset> offset{
            get{
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the offset setter,
        /// setFieldValue or a direct write to offsetFieldSpecified.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 0 is also the default, idFieldSpecified is the only way to tell an assigned 0
        /// from an id never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong id{
            get{
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false and are set to true by the property setters, which
        /// setFieldValue also goes through; nothing here resets them.
        /// </summary>
        public bool offsetFieldSpecified = false;
        public bool idFieldSpecified = false;

        private List<SqlArchFileOffset> offsetField;

        private ulong idField;

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SqlAfile", "AppDataContract", 514917455);
            return cdef;
        }
        
        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue; an id that
        /// matches no field leaves fieldValue as passed and returns false. For example, 3355 % 10 =
        /// 5 reaches case 5 and passes the equality test, while 3365 also reaches case 5 but fails
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3630227)) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned through the setter, so callers never receive null here.
                        if ((this.offset == null)) {
                            fieldValue = new List<SqlArchFileOffset>();
                            return false;
                        }
                        fieldValue = offset;
                        return this.offsetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so a matched id also becomes specified. The unboxing
        /// cast to ulong throws if fieldValue is null or is a boxed value of another type such as
        /// int. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        this.offset = ((List<SqlArchFileOffset>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the offset list has element items, so this returns a new SqlArchFileOffset for
        /// 3630227 (3630227 % 10 = 7) and null for every other id, including 3355.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 7:
                    if ((fieldId == 3630227)) {
                        return new SqlArchFileOffset();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, and since 0 %
        /// 10 = 0 matches no case, the id-based methods then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offset":
                    return 3630227;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.UNSIGNED_LONG, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new Fdef("offset", PrimitiveType.OBJECT, 3630227, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with id first and then offset, using the same Fdef
        /// arguments that getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("id", PrimitiveType.UNSIGNED_LONG, 3355, false, false));
            fields.Add(new Fdef("offset", PrimitiveType.OBJECT, 3630227, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute only for kinds the field carries: id answers XML_ATTRIBUTE and
        /// DATA_MEMBER, and offset answers XML_ELEMENT, LIST and DATA_MEMBER. Any other pairing
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("offset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.SqlArchFileOffset");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Each call creates a new attribute instance; attribute kinds other than these three
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SqlAfile") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
