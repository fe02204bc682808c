/*
 * Defines three serializable message classes built on CSMessageBase: one holds integer identifiers
 * plus session and header objects, one wraps a list of strings, and one bundles that list holder
 * with a header and an error object. Each property setter stores its value and raises a public
 * Specified flag, and that flag is what the is*Set properties and getFieldValue report. The
 * overridden base methods expose the same members by integer field id: getNameToFieldId turns a
 * name into an id, and the value, definition and attribute methods switch on the id's last decimal
 * digit before matching the full id.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class-level attributes here are repeated as objects by getClassAttribute, so a change to
    /// the root name, namespace or nullability must be made in both places to keep reflection-based
    /// and id-based callers in agreement.
    /// </summary>
    [Serializable, XmlRoot("GalaxyUtilities_QDiscoverContentReqMsg", Namespace = "", IsNullable = false), DataContract]
    public class QDiscoverContentReqMsg : CSMessageBase
    {
        /// <summary>
        /// Public flag that turns true when the commcellId property setter runs, even if the value
        /// written is 0; it starts false, so a fresh message reports the field as unset while the
        /// getter still returns the int default of 0.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        private int commcellIdField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this int as an attribute of the root element
        /// rather than as a child element; getFieldAttribute returns the same attribute type for
        /// the name query on this field.
        /// </summary>
        [XmlAttribute, DataMember]
        public int commcellId { get { return this.commcellIdField; } set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; } }
        /// <summary>
        /// Reads the Specified flag, but the setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through the commcellId setter or by writing
        /// commcellIdFieldSpecified directly.
        /// </summary>
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { ; } }
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        [XmlAttribute, DataMember]
        public int clientId { get { return this.clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { ; } }
        public bool instanceIdFieldSpecified = false;
        private int instanceIdField;
        [XmlAttribute, DataMember]
        public int instanceId { get { return this.instanceIdField; } set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; } }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { ; } }
        /// <summary>
        /// Because the setter raises this flag for any assignment, setting session to null still
        /// leaves the flag true; getFieldValue treats a null session as unset regardless of this
        /// flag.
        /// </summary>
        public bool sessionFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix,
        /// consistent with the empty namespace on the XmlRoot above.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public QSessionInfoMsg session { get { return this.sessionField; } set { this.sessionField = value; this.sessionFieldSpecified = true; } }
        public bool issessionSet { get { return this.sessionFieldSpecified; } set { ; } }
        public bool appTypeIdFieldSpecified = false;
        private int appTypeIdField;
        [XmlAttribute, DataMember]
        public int appTypeId { get { return this.appTypeIdField; } set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; } }
        public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set { ; } }
        public bool browseTypeFieldSpecified = false;
        private int browseTypeField;
        [XmlAttribute, DataMember]
        public int browseType { get { return this.browseTypeField; } set { this.browseTypeField = value; this.browseTypeFieldSpecified = true; } }
        public bool isbrowseTypeSet { get { return this.browseTypeFieldSpecified; } set { ; } }
        public bool headerFieldSpecified = false;
        private QHeaderMsg headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public QHeaderMsg header { get { return this.headerField; } set { this.headerField = value; this.headerFieldSpecified = true; } }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { ; } }
        public bool backupsetIdFieldSpecified = false;
        private int backupsetIdField;
        [XmlAttribute, DataMember]
        public int backupsetId { get { return this.backupsetIdField; } set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; } }
        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { ; } }
        public bool placeHolderFieldSpecified = false;
        private int placeHolderField;
        [XmlAttribute, DataMember]
        public int placeHolder { get { return this.placeHolderField; } set { this.placeHolderField = value; this.placeHolderFieldSpecified = true; } }
        public bool isplaceHolderSet { get { return this.placeHolderFieldSpecified; } set { ; } }
        public bool targetMailboxesFlagFieldSpecified = false;
        private int targetMailboxesFlagField;
        [XmlAttribute, DataMember]
        public int targetMailboxesFlag { get { return this.targetMailboxesFlagField; } set { this.targetMailboxesFlagField = value; this.targetMailboxesFlagFieldSpecified = true; } }
        public bool istargetMailboxesFlagSet { get { return this.targetMailboxesFlagFieldSpecified; } set { ; } }
        // method to get the class definition of current class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call carrying the class name, its namespace and a
            // fixed class number; callers comparing descriptors should not rely on reference
            // equality.
            return new XmlManagedMsg.Cdef("QDiscoverContentReqMsg","GalaxyUtilitiesDataContract", 102851234);
        }

        // get the field value of the given field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch uses the id's last decimal digit to pick a bucket, then compares the full
            // id. For example 11270185 % 10 is 5, selecting the commcellId branch. Digits 1, 2 and
            // 4 have no field here and fall to default. A negative id yields a negative remainder
            // in C#, so it also lands in default.
            switch (fieldId % 10)
            {
                case 5:
                    // An id ending in 5 that is not exactly 11270185, such as 11270195, returns
                    // false and leaves fieldValue as the caller passed it, since the ref parameter
                    // is only written on a match.
                    if (fieldId == 11270185)
                    {
                        // For int fields the value is always written on a match, so an unset field
                        // still hands back 0; only the returned flag tells a real 0 from an
                        // untouched one.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                // Three ids share the last digit 8 (12831888, 6306678, 3364068), so this bucket
                // tests them in turn; a new field whose id ends in 8 must be added as another
                // comparison here and in each other dispatching method.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 3364068)
                    {
                        fieldValue = this.browseType;
                        return this.browseTypeFieldSpecified;
                    }
                    return false;
                // An id of 0, which getNameToFieldId returns for unknown names, also lands in this
                // bucket; it fails the comparison with 5276310 and the method returns false.
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session yields a new empty QSessionInfoMsg plus false, so callers
                        // never receive null through this method; that placeholder is not stored,
                        // and changes made to it do not reach this message.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            // A non-null session is returned by reference, so edits through
                            // fieldValue change this message's session directly.
                            return this.sessionFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 881043)
                    {
                        fieldValue = this.placeHolder;
                        return this.placeHolderFieldSpecified;
                    }
                    if (fieldId == 15875293)
                    {
                        fieldValue = this.targetMailboxesFlag;
                        return this.targetMailboxesFlagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // set the field value of the given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches no field is
            // ignored silently, with no exception and no flag change.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly: a
                        // boxed long or short throws InvalidCastException and null throws
                        // NullReferenceException. Writing through the property also raises
                        // commcellIdFieldSpecified.
                        this.commcellId = ((System.Int32)(fieldValue));
                    }
                    return;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((System.Int32)(fieldValue));
                    }
                    return;
                // Within this bucket each matched id returns at once, so later comparisons never
                // run after a match; an id ending in 8 that matches none of the three falls
                // through to the shared return with nothing changed.
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 3364068)
                    {
                        this.browseType = ((System.Int32)(fieldValue));
                    }
                    return;
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks session as specified; passing an object of another type throws
                        // InvalidCastException.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = ((System.Int32)(fieldValue));
                    }
                    return;
                case 3:
                    if (fieldId == 881043)
                    {
                        this.placeHolder = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 15875293)
                    {
                        this.targetMailboxesFlag = ((System.Int32)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        // method to get the element instance for the given field
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id; none of
            // this class's fields is a list needing an element factory.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // method to get the fieldid for the given field name
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its field id with exact, case-sensitive matching, so
            // "CommcellId" is not found. The ids returned here are the same constants the
            // dispatching methods compare against.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "browseType":
                    return 3364068;
                case "header":
                    return 3465869;
                case "backupsetId":
                    return 13699227;
                case "placeHolder":
                    return 881043;
                case "targetMailboxesFlag":
                    return 15875293;
                default:
                    // Unknown names get 0, which matches no field id in this class, so passing the
                    // result on to getFieldValue, setFieldValue or getFieldDef produces false, no
                    // change or null respectively.
                    return 0;
            }
        }

        // method to get the field definition for the given field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition holding the field name, its primitive kind and its id; ids
            // that match no field return null, so callers must check before use.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ptInt32, 11270185, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ptInt32, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ptInt32, 12831888, false, false);
                    }
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ptInt32, 6306678, false, false);
                    }
                    if (fieldId == 3364068)
                    {
                        return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ptInt32, 3364068, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 5276310)
                    {
                        // Object-valued fields such as session are described as ptClass rather
                        // than a primitive kind, which distinguishes them from the int fields
                        // sharing this method.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ptClass, 5276310, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptClass, 3465869, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ptInt32, 13699227, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 881043)
                    {
                        return new XmlManagedMsg.Fdef("placeHolder", XmlManagedMsg.PrimitiveType.ptInt32, 881043, false, false);
                    }
                    if (fieldId == 15875293)
                    {
                        return new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.ptInt32, 15875293, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // method to get all the field definitions of this class
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
// Builds a new list on each call, so callers may modify it without affecting later calls.
List <XmlManagedMsg.Fdef> t = new List <XmlManagedMsg.Fdef> ();
t.Add (new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ptInt32, 11270185, false, false));
            t.Add (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ptInt32, 2438726, false, false));
            t.Add (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ptInt32, 12831888, false, false));
            t.Add (new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ptInt32, 6306678, false, false));
            t.Add (new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ptInt32, 3364068, false, false));
            t.Add (new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ptInt32, 13699227, false, false));
            t.Add (new XmlManagedMsg.Fdef("placeHolder", XmlManagedMsg.PrimitiveType.ptInt32, 881043, false, false));
            t.Add (new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.ptInt32, 15875293, false, false));
            // The list places all int fields first and the two object fields last, which differs
            // from declaration order, where session comes fourth; code that depends on position
            // must follow this order, not the property order.
            t.Add (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ptClass, 5276310, false, false));
            t.Add (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptClass, 3465869, false, false));
            return t;
        }

        // get the attribute of given field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns, per field, an attribute object mirroring the one declared on the property:
            // attribute-style fields answer the name query and element-style fields answer the
            // elementForm query, and each field answers dataType.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            // The name case yields a bare XmlAttributeAttribute because the
                            // property's attribute is declared without an explicit name; an int
                            // field asked for elementForm falls out of this switch and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attribute kind other than name or dataType ends up here, so a query
                        // for listType or elementForm on commcellId returns null rather than
                        // throwing.
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3364068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            // Element fields answer elementForm with an unqualified
                            // XmlElementAttribute, matching the property declaration; asking them
                            // for name returns null, the reverse of the int fields.
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 881043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15875293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.name:

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        // get the attribute of class and given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes as objects, one new instance per call.
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.contractName:
                    
                    // The contract query returns the library's own IMWSDataContract object in
                    // place of the DataContract attribute on the class declaration.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    
                    // The root element name and empty namespace here must stay equal to the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentReqMsg"){Namespace = "", IsNullable = false};
            }
            // Attribute kinds with no class-level counterpart, such as listType, return null.
            return null;
        }
    }
}
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds a single list of strings and uses the same id-based accessors and attribute mirrors as
    /// the class above, with a list field in place of scalars.
    /// </summary>
    [Serializable, XmlRoot("GalaxyUtilities_QDiscoverContent", Namespace = "", IsNullable = false), DataContract]
    public class QDiscoverContent : CSMessageBase
    {
        /// <summary>
        /// Raised by any assignment to discoverContentList, including null; adding items to an
        /// already stored list does not touch it, so a list filled in place after construction
        /// reports unset unless the property was assigned.
        /// </summary>
        public bool discoverContentListFieldSpecified = false;
        private List <System.String> discoverContentListField;
        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// discoverContentList element with no wrapper element; ListAttribute records the item type
        /// name and is returned by getFieldAttribute for the listType query.
        /// </summary>
        [XmlElement("discoverContentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), DataMember]
        public List <string> discoverContentList { get { return this.discoverContentListField; } set { this.discoverContentListField = value; this.discoverContentListFieldSpecified = true; } }
        /// <summary>
        /// Same pattern as the flags above: the setter does nothing, so only the list property's
        /// setter or a direct write to the field raises the flag.
        /// </summary>
        public bool isdiscoverContentListSet { get { return this.discoverContentListFieldSpecified; } set { ; } }
        // method to get the class definition of current class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Like the first class, the descriptor is created fresh and carries this class's own
            // fixed number and namespace.
            return new XmlManagedMsg.Cdef("QDiscoverContent","GalaxyUtilitiesDataContract", 103757759);
        }

        // get the field value of the given field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The only field id here is 8046862, and 8046862 % 10 is 2, so every other last digit
            // returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // When the list is null the caller gets a new empty List of string
                        // together with false; the empty list is not stored, so strings added to
                        // it are lost.
                        if (this.discoverContentList == null)
                        {
                            fieldValue = new List <System.String>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so callers that
                            // add or remove items change this message's content directly.
                            fieldValue = this.discoverContentList;
                            return this.discoverContentListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        // set the field value of the given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A single bucket again; ids not equal to 8046862 are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // The reference cast stores the caller's list object, so later changes the
                        // caller makes to it show up here; null is accepted and marks the field
                        // specified, while any other collection type, even List of object, throws
                        // InvalidCastException.
                        this.discoverContentList = ((List <System.String>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        // method to get the element instance for the given field
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the list field, so code creating list items
            // through this method gets nothing back for discoverContentList.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // method to get the fieldid for the given field name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoverContentList":
                    // The only name this class knows; any other name gets 0, which falls to the
                    // default branches elsewhere.
                    return 8046862;
                default:
                    return 0;
            }
        }

        // method to get the field definition for the given field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // This definition uses the String kind with true in the fourth position,
                        // the only definition in this file to do so, and it belongs to the only
                        // List field; the int and object fields all pass false there.
                        return new XmlManagedMsg.Fdef("discoverContentList", XmlManagedMsg.PrimitiveType.String, 8046862, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // method to get all the field definitions of this class
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
// Returns a new one-element list per call, holding the same definition getFieldDef gives for
// 8046862.
List <XmlManagedMsg.Fdef> t = new List <XmlManagedMsg.Fdef> ();
t.Add (new XmlManagedMsg.Fdef("discoverContentList", XmlManagedMsg.PrimitiveType.String, 8046862, true, false));
            return t;
        }

        // get the attribute of given field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // The list field answers three queries: elementForm with the element name
                        // spelled out, listType with the item type name, and dataType; name and
                        // other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute("discoverContentList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listType:

                            return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for attribute kinds outside the three handled above.
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        // get the attribute of class and given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level mirror as before, with the root name of this class.
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.contractName:
                    
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContent"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Groups a QDiscoverContent instance with header and error objects; all three members are
    /// objects, so each is written as a child element and each getFieldValue branch supplies a
    /// placeholder when the member is null.
    /// </summary>
    [Serializable, XmlRoot("GalaxyUtilities_QDiscoverContentRespMsg", Namespace = "", IsNullable = false), DataContract]
    public class QDiscoverContentRespMsg : CSMessageBase
    {
        /// <summary>
        /// Raised on any assignment to discoverContent, null included; getFieldValue reports false
        /// for a null value whatever this flag says.
        /// </summary>
        public bool discoverContentFieldSpecified = false;
        private QDiscoverContent discoverContentField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public QDiscoverContent discoverContent { get { return this.discoverContentField; } set { this.discoverContentField = value; this.discoverContentFieldSpecified = true; } }
        /// <summary>
        /// The empty setter leaves the flag unchanged, so this property can only be read
        /// meaningfully.
        /// </summary>
        public bool isdiscoverContentSet { get { return this.discoverContentFieldSpecified; } set { ; } }
        public bool headerFieldSpecified = false;
        private QHeaderMsg headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public QHeaderMsg header { get { return this.headerField; } set { this.headerField = value; this.headerFieldSpecified = true; } }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { ; } }
        /// <summary>
        /// Like the other object fields, assigning error marks it specified even when the value
        /// assigned is null.
        /// </summary>
        public bool errorFieldSpecified = false;
        private QErrorMsg errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public QErrorMsg error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { ; } }
        // method to get the class definition of current class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh descriptor per call with this class's fixed number.
            return new XmlManagedMsg.Cdef("QDiscoverContentRespMsg","GalaxyUtilitiesDataContract", 104234194);
        }

        // get the field value of the given field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The three ids end in different digits, 12898824 % 10 = 4, 7687248 % 10 = 8 and
            // 3465869 % 10 = 9, so each bucket holds one comparison. The header id equals the one
            // used in the first class, so the same id reaches the header field in both.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A missing error object yields a new empty QErrorMsg and false, so
                        // callers can read it without a null check but must use the return value
                        // to know whether an error was actually set.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 7687248)
                    {
                        // A null content holder yields a new empty QDiscoverContent whose own list
                        // is null, so reading through it then gives an empty list and false from
                        // that class's getFieldValue.
                        if (this.discoverContent == null)
                        {
                            fieldValue = new QDiscoverContent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoverContent;
                            return this.discoverContentFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        // set the field value of the given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unmatched ids change nothing.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Null is accepted and stored, which marks error as specified even though
                        // getFieldValue will then report it as unset.
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 7687248)
                    {
                        // The holder is stored by reference, so its list stays shared with
                        // whatever object the caller passed in.
                        this.discoverContent = ((QDiscoverContent)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        // method to get the element instance for the given field
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for all ids; no field here needs an element factory.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // method to get the fieldid for the given field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match returning the same ids used by the dispatching
            // methods.
            switch (fieldName)
            {
                case "discoverContent":
                    return 7687248;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                // Unknown names map to 0, and 0 % 10 is 0, a bucket this class does not handle, so
                // every follow-up call goes to default.
                default:
                    return 0;
            }
        }

        // method to get the field definition for the given field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three definitions use ptClass since every member is an object type; unmatched
            // ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptClass, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7687248)
                    {
                        return new XmlManagedMsg.Fdef("discoverContent", XmlManagedMsg.PrimitiveType.ptClass, 7687248, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptClass, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // method to get all the field definitions of this class
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
// The order here follows declaration order: content, header, error; a new list is built on each
// call.
List <XmlManagedMsg.Fdef> t = new List <XmlManagedMsg.Fdef> ();
t.Add (new XmlManagedMsg.Fdef("discoverContent", XmlManagedMsg.PrimitiveType.ptClass, 7687248, false, false));
            t.Add (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ptClass, 3465869, false, false));
            t.Add (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptClass, 12898824, false, false));
            return t;
        }

        // get the attribute of given field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three object fields answers only elementForm and dataType; the name
            // query returns null for all of them, since none is an XML attribute.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 7687248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.elementForm:

                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataType:

                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        // get the attribute of class and given attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level mirror as the other classes, using this class's root name.
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.contractName:
                    
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentRespMsg"){Namespace = "", IsNullable = false};
            }
            // Kinds other than contractName, serializable and xmlRoot return null.
            return null;
        }
    }
}
