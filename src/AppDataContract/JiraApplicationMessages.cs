/*
 * Defines three message types for Jira and Confluence project listings, each derived from
 * CSMessageBase. Each type exposes its data twice: as typed properties and through methods that
 * look fields up by integer id. Every property setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a default
 * one. The id-based methods first branch on fieldId % 10 and then compare the exact id, so
 * getNameToFieldId, getFieldDef, getAllFields and every switch arm must agree on each number.
 * ConfluenceAppBrowseItem holds a list of ConfluenceProjectInfo, and getElementInstance hands out
 * fresh items for a reader to fill.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
  

    /// <summary>
    /// A project record with two optional strings, both written as XML attributes of the
    /// App_JiraProjectInfo root rather than as child elements. Whether a field was assigned is
    /// tracked apart from its value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JiraProjectInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for name. The code here touches it only through the name property, which
        /// keeps nameFieldSpecified in step.
        /// </summary>
        private string nameField;

        private string keyField;

        /// <summary>
        /// Assigning any value, including null or an empty string, marks the field as set. Nothing
        /// here lowers the flag again, except writing nameFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raising the flag here is what lets getFieldValue report true for name. Writing
                // nameField directly would leave the flag false.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property is silently
        /// discarded and never changes the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same set-tracking as name: every assignment, null included, raises
        /// keyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the getter, which reads keyFieldSpecified, has an effect.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller can reset it by hand. It starts false, so a new instance reports
        /// both fields as unset until they are assigned.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool keyFieldSpecified = false;
        /// <summary>
        /// Leaves both strings null and both flags false.
        /// </summary>
        public JiraProjectInfo()
        {
        }

        /// <summary>
        /// Describes this type by name and namespace together with a fixed numeric class id. A new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JiraProjectInfo", "AppDataContract", 510430905);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. For name the value is written even when the field is unset, so the caller
        /// receives null together with false. An unknown id returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, and the exact comparison inside each case rejects
            // other ids that share that digit. For example, 17 lands in case 7, fails the check
            // against 3373707, breaks out and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        if ((this.nameFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
                // key's id 106079 ends in 9, so it is handled only in this arm.
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        if ((this.keyFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the matching
        /// Specified flag. A value that is not a string makes the cast throw InvalidCastException.
        /// Null passes the cast and still marks the field as set. An unknown id does nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
        }


        /// <summary>
        /// Neither field is a collection, so no element object is ever produced: known and unknown
        /// ids alike return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        return null;
                    }
                case 9:
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id. Matching is case-sensitive. An unknown or null name
        /// returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the Fdef for one id with the same arguments getAllFields uses for that field.
        /// Returns null for an id that no field owns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.String, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, name then key. The ids here must equal those in
        /// getNameToFieldId and in the switch arms above, or lookups by id will miss.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            returnList.Add(new Fdef("key", PrimitiveType.String, 106079, false, false));
            return returnList;
        }

        /// <summary>
        /// Answers the per-field attribute queries: both fields return XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null. Each call
        /// creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute whose element name, empty namespace and IsNullable false match the
        /// declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A wrapper whose only content is a list of ConfluenceProjectInfo. The list is written as
    /// repeated unqualified projects elements with no enclosing element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ConfluenceAppBrowseItem : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in its place rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<ConfluenceProjectInfo> projectsField;

        /// <summary>
        /// The list is stored by reference. Adding items to it later does not touch
        /// projectsFieldSpecified, which only this setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConfluenceProjectInfo")]
        [DataMember]
        public System.Collections.Generic.List<ConfluenceProjectInfo> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; the flag can only be read here.
        /// </summary>
        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the projects setter even when null is assigned.
        /// </summary>
        public bool projectsFieldSpecified = false;
        public ConfluenceAppBrowseItem()
        {
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceAppBrowseItem", "AppDataContract", 517039238);
        }

        /// <summary>
        /// projects has id 7936122, which ends in 2. If the list is null, fieldValue receives a new
        /// empty list and the method returns false, even when null was assigned and the flag is
        /// true. A non-null list is handed out by reference, and the flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 7936122))
                    {
                        if ((this.projects == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ConfluenceProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects;
                        if ((this.projectsFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// The cast requires exactly List&lt;ConfluenceProjectInfo&gt;; any other object throws
        /// InvalidCastException. Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 7936122))
                    {
                        this.projects = ((System.Collections.Generic.List<ConfluenceProjectInfo>)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a fresh ConfluenceProjectInfo for the projects id, so a reader can fill one
        /// list item at a time. Any other id returns null, including ids that end in 2, such as 12.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7936122))
                        {
                            return new ConfluenceProjectInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; 0 means the name is not a field of this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projects":
                    return 7936122;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here. Across these types it is true for every
        /// List-typed field and false for the scalar and single-object fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 7936122))
                    {
                        return new Fdef("projects", PrimitiveType.ComplexType, fieldId, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The single entry must match the id and flags used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("projects", PrimitiveType.ComplexType, 7936122, true, false));
            return returnList;
        }

        /// <summary>
        /// Besides an XmlElementAttribute carrying the projects element name and unqualified form,
        /// this field answers ListAttribute, which carries an element type name as a string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 7936122))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other types, with this type's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A project record like JiraProjectInfo with an extra id. All three strings are XML attributes
    /// of App_ConfluenceProjectInfo, and each carries its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ConfluenceProjectInfo : CSMessageBase
    {

        private string nameField;

        /// <summary>
        /// Backing store for id. It is held as a string, and nothing here parses it as a number.
        /// </summary>
        private string idField;

        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same set-tracking as name. Its field id 3355 ends in 5, so it has its own arm
        /// in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Three independent flags. Each starts false and is raised only by its own property setter
        /// or by direct assignment.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool keyFieldSpecified = false;
        public ConfluenceProjectInfo()
        {
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceProjectInfo", "AppDataContract", 517817391);
        }

        /// <summary>
        /// Arms are ordered by last digit (5 for id, 7 for name, 9 for key), not by declaration.
        /// Each arm writes the current string even when it is unset, then returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        if ((this.idFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        if ((this.nameFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        if ((this.keyFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Dispatches the same way as getFieldValue. An id such as 3365 shares the last digit 5
        /// with id but fails the exact check, so nothing is assigned and no error is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// All three arms return null, as does the fall-through, because none of these fields holds
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        return null;
                    }
                case 7:
                    {
                        return null;
                    }
                case 9:
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id outside the three listed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.String, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.String, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Declaration order is name, id, key, which is not the digit order used by the switch
        /// methods. Callers that depend on order get this list's order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            returnList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            returnList.Add(new Fdef("key", PrimitiveType.String, 106079, false, false));
            return returnList;
        }

        /// <summary>
        /// All three fields answer the same two attribute kinds, XmlAttributeAttribute and
        /// IMWSDataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
