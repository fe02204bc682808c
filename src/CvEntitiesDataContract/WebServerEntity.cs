/*
 * Holds the fields of a web server entity and exposes them two ways: as typed properties that
 * XmlSerializer and DataContractSerializer read through their attributes, and through the numeric
 * field-ID methods overridden from CSMessageBase. Each property setter stores its value and raises
 * a matching public ...FieldSpecified flag, and the is...Set properties read that flag back, so
 * callers can tell an assigned field from one left at its default. getNameToFieldId turns a field
 * name into an ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance each switch on that ID's last decimal digit first and then compare the full
 * ID. setFieldValue assigns through the property setters, so it raises the same flags as a direct
 * assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XmlRoot attribute names the root element CvEntities_WebServerEntity, puts it in the
    /// empty namespace and sets IsNullable to false; getClassAttribute rebuilds an XmlRoot with
    /// these same three settings on request.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute]
    [XmlRootAttribute("CvEntities_WebServerEntity", Namespace = "", IsNullable = false)]
    public class WebServerEntity : CSMessageBase
    {

        /// <summary>
        /// The backing fields hold values only. Whether a field was assigned is kept apart, in the
        /// ...FieldSpecified flags at the end of the class, so a 0 here cannot be told from an
        /// assigned 0 without checking the flag.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// _type_Field starts as WEBSERVER_ENTITY, so the getter returns that value on a fresh
        /// instance while _type_FieldSpecified is still false; getFieldValue then hands out
        /// WEBSERVER_ENTITY but returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBSERVER_ENTITY;

        private string newNameField;

        private string webServerNameField;

        /// <summary>
        /// The class-typed fields start as null, not as empty objects; getFieldValue stands in a
        /// new empty instance when one of them is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private int webServerIdField;

        private string webServerHostNameField;

        /// <summary>
        /// tagsField starts as null rather than an empty list, so any reader that walks tags
        /// directly must check for null first.
        /// </summary>
        private List<Tag> tagsField;


        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element, and
        /// DataContractSerializer includes it as a data member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of 0, and
                // nothing in the class lowers it again except a write to the public field itself.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag can only be changed through workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// getFieldDef describes this field as ENUM, and it is the only field whose descriptor has
        /// the last flag set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning WEBSERVER_ENTITY, the value the field already starts with, still
                // raises the flag, so isSet tells an explicit assignment apart from the
                // initializer.
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an attribute; a null value produces no attribute at all.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still raises the flag, so isnewNameSet can be true while newName
                // is null.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an attribute of the root; getNameToFieldId maps the name
        /// webServerName to 8671970.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string webServerName
        {
            get
            {
                return this.webServerNameField;
            }
            set
            {
                this.webServerNameField = value;
                // The flag goes up on any assignment, including null or an empty string, so isSet
                // reports the assignment and not whether the value has content.
                this.webServerNameFieldSpecified = true;
            }
        }

        public bool iswebServerNameSet
        {
            get
            {
                return this.webServerNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as a child element with an unqualified name, unlike the scalar
        /// fields, which become attributes of the root.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The object is stored by reference, so later changes to it through the caller's
                // variable show through entityInfo.
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is false on a fresh instance even though getFieldValue offers an empty
        /// EntityBaseInfo for a null entityInfo.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an unqualified child element; getFieldDef describes it as
        /// CLASS.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning null stores null and still raises the flag; getFieldValue will then
                // hand out a new EntityFlags and return false, because its null check runs before
                // the flag is read.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The value is kept as a plain string, and no check is made that it has any particular
        /// format.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Like the other string setters, this raises the flag for null or empty input as
                // well.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an unqualified child element with the member name, since no
        /// element name is given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // The reference is kept as given, and the flag is raised even when the value is
                // null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an attribute of the root, and getFieldDef describes it as
        /// STRING.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An int attribute. Like workloadRegionId, its default of 0 is only known to be unassigned
        /// through iswebServerIdSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int webServerId
        {
            get
            {
                return this.webServerIdField;
            }
            set
            {
                this.webServerIdField = value;
                this.webServerIdFieldSpecified = true;
            }
        }

        public bool iswebServerIdSet
        {
            get
            {
                return this.webServerIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes this as an attribute; getNameToFieldId maps the name
        /// webServerHostName to 107818.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string webServerHostName
        {
            get
            {
                return this.webServerHostNameField;
            }
            set
            {
                this.webServerHostNameField = value;
                this.webServerHostNameFieldSpecified = true;
            }
        }

        public bool iswebServerHostNameSet
        {
            get
            {
                return this.webServerHostNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each Tag as its own tags element
        /// directly under the root, with no wrapping element. The ListAttribute carries the element
        /// type name as a string.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list reference is stored, not copied, so items added to that list
                // later also appear in tags.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false until tags is assigned, even if some other code already holds an empty
        /// list obtained from getFieldValue.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number that nothing else here derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServerEntity", "CvEntitiesDataContract", 313309786);
        }

        /// <summary>
        /// Writes the current value of the field with this ID into fieldValue and returns whether
        /// that field counts as specified. An unknown ID returns false and leaves fieldValue as the
        /// caller passed it in. For a class-typed field that is null, the method writes a new empty
        /// object and returns false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact comparison. For example, 8671970 %
            // 10 is 0, so webServerName is found in case 0, and 8982322 % 10 is 2, so webServerId
            // shares case 2 with workloadRegionId and _type_. No ID ends in 4 or 9, and a negative
            // ID gives a negative remainder, which reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8671970)
                    {
                        fieldValue = this.webServerName;
                        return this.webServerNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null. The new list is not stored, though, so tags stays null
                        // and anything added to the returned list is lost.
                        if (this.tags == null) 
                        {
                          fieldValue = new List<Tag>();
                          return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue even when the flag is false, so an
                        // unassigned field comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // On a fresh instance this writes WEBSERVER_ENTITY and returns false,
                        // because the initializer does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 8982322)
                    {
                        fieldValue = this.webServerId;
                        return this.webServerIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // This follows the same substitution as tags: a null entityInfo yields a
                        // new, unstored EntityBaseInfo and false.
                        if (this.entityInfo == null) 
                        {
                          fieldValue = new EntityBaseInfo();
                          return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo share remainder 5, since 13627015 and
                        // 12311315 both end in 5. Each gets the same null substitution as
                        // entityInfo.
                        if (this.flags == null) 
                        {
                          fieldValue = new EntityFlags();
                          return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null) 
                        {
                          fieldValue = new GlobalConfigInfo();
                          return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // String fields pass null through unchanged, and the result follows the
                        // flag, so a field assigned null returns null with true.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 107818)
                    {
                        fieldValue = this.webServerHostName;
                        return this.webServerHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }



        /// <summary>
        /// Assigns a value by field ID through the public properties, so each match raises that
        /// field's Specified flag just as direct assignment does. An unknown ID, or one whose last
        /// digit has no case, returns without doing anything, and nothing tells the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8671970)
                    {
                        // The casts are direct. A value of the wrong runtime type throws
                        // InvalidCastException, while null is accepted for string and class fields
                        // and still marks them specified.
                        this.webServerName = (String)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list is stored as given. A list with any other element type fails
                        // this cast.
                        this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing to int needs a boxed int: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Unboxing null to the enum throws NullReferenceException, just as it does
                        // for the int fields.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 8982322)
                    {
                        this.webServerId = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        // A null value is stored as null and marks the field specified;
                        // getFieldValue still reports it as unspecified because of its own null
                        // check.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (String)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (String)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 107818)
                    {
                        this.webServerHostName = (String)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field's ID. tags (3552281, remainder 1)
        /// is the only list field, so every other ID, including the other class-typed fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the ID the other methods expect. Matching is exact and
        /// case-sensitive. Any other name, including null, returns 0, which no field uses: 0 lands
        /// in case 0, fails the comparison with 8671970, and so makes getFieldValue return false
        /// and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "webServerName":
                    return 8671970;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "webServerId":
                    return 8982322;
                case "webServerHostName":
                    return 107818;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the name, the primitive kind, the ID
        /// itself and two flags. The first flag is true only for tags, the one List field, and the
        /// second only for _type_, the one enum; an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8671970)
                    {
                        return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    if (fieldId == 8982322)
                    {
                        return new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.INT32, 8982322, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 107818)
                    {
                        return new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.STRING, 107818, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the same twelve descriptors that getFieldDef returns. The eight
        /// fields written as XML attributes come first, then the three single class elements, then
        /// tags, which differs from the order the properties are declared in. A new field must be
        /// added here, in getFieldDef, in getNameToFieldId and in the get/set switches, under the
        /// case that matches its ID's last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfield = new List<XmlManagedMsg.Fdef>();
            allfield.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            allfield.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.INT32, 8982322, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.STRING, 107818, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            allfield.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return allfield;
        }

        /// <summary>
        /// Returns a new attribute object for a field ID and attribute kind. Attribute-serialized
        /// fields answer XmlAttri, element fields answer XmlElement, tags also answers
        /// ListTypeAttribute, and every known field answers IMWSDataMember. Any other pairing, or
        /// an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8671970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This carries the element name tags and the unqualified form,
                                // matching the XmlElement on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8982322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This element attribute has no name, unlike the one for tags, and
                                // uses the same unqualified form as the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 107818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttri:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same root name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags back the is...Set properties. Each one starts false and is raised
        /// only by its property setter, whether called directly or through setFieldValue. They are
        /// not marked DataMember, so they are not part of the data contract.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This starts false even though _type_Field already holds WEBSERVER_ENTITY, so the flag
        /// records an assignment rather than the presence of a value.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool webServerNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool webServerIdFieldSpecified = false;

        public bool webServerHostNameFieldSpecified = false;

        /// <summary>
        /// This is raised by any assignment to tags, including a null list, and is read by both
        /// istagsSet and getFieldValue.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}
