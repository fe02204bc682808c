/*
 * Holds the parameters of an App.GetSQLInstances request: SLA filter, search key, instance id,
 * property level, sort index and order, paging and user id. Each value lives in a private backing
 * field next to a public "Specified" flag, and the property setter raises that flag, so callers
 * can tell an assigned zero from a value never given. The override methods let generic message
 * code read and write fields by integer id instead of by property. They also describe the fields
 * and their serialization attributes. The same id for a field appears in every switch: value
 * access, name lookup, field definitions, field list and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// <para>App.GetSQLInstances request</para>
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSQLInstancesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLInstancesRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eight properties; each pairs with the public flag of the same
        /// stem declared at the end of the class, and all start at their type's default (0, null or
        /// the enum's zero value).
        /// </summary>
        private int slaOnlyField;

        private SQLSearchKey searchField;

        private ulong instanceIdField;

        private ListPropertyLevels propertyLevelField;

        private int sortIndexField;

        private int sortOrderField;

        private SQLPagingInfo pagingField;

        private ulong userIdField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int slaOnly
        {
            get
            {
                return this.slaOnlyField;
            }
            // Every setter in this class stores the value and sets its flag. The flag stays true
            // afterwards, even if the value is later reset to 0 or null.
            set
            {
                this.slaOnlyField = value;
                // Setting the flag here is what makes getFieldValue report slaOnly as present;
                // assigning slaOnlyField directly would leave it false.
                this.slaOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="slaOnly"/>' property has been set.</para>
        /// </summary>
        public bool isslaOnlySet
        {
            // Reads the flag raised by the slaOnly setter, or written directly through the public
            // slaOnlyFieldSpecified field.
            get 
            {
                return slaOnlyFieldSpecified; 
            }
            // Assignments to this property are discarded, so writing false here does not clear the
            // flag; only the public field can be reset.
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLSearchKey search
        {
            get
            {
                return this.searchField;
            }
            // A null assignment still raises searchFieldSpecified, but getFieldValue checks for
            // null first and reports the field as absent.
            set
            {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="search"/>' property has been set.</para>
        /// </summary>
        public bool issearchSet
        {
            get 
            {
                return searchFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId
        {
            // instanceId is a ulong carried as an XML attribute. An unset request and an explicit
            // 0 both read 0, so only isinstanceIdSet tells them apart.
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="instanceId"/>' property has been set.</para>
        /// </summary>
        public bool isinstanceIdSet
        {
            get 
            {
                return instanceIdFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            // propertyLevel is the only enum-typed field here, which getFieldDef marks with isEnum
            // true and PrimitiveType.ptEnum.
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="propertyLevel"/>' property has been set.</para>
        /// </summary>
        public bool ispropertyLevelSet
        {
            get 
            {
                return propertyLevelFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int sortIndex
        {
            get
            {
                return this.sortIndexField;
            }
            set
            {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="sortIndex"/>' property has been set.</para>
        /// </summary>
        public bool issortIndexSet
        {
            get 
            {
                return sortIndexFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="sortOrder"/>' property has been set.</para>
        /// </summary>
        public bool issortOrderSet
        {
            get 
            {
                return sortOrderFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLPagingInfo paging
        {
            get
            {
                return this.pagingField;
            }
            // paging behaves like search: the flag rises even for a null value, and getFieldValue
            // treats null as unset.
            set
            {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="paging"/>' property has been set.</para>
        /// </summary>
        public bool ispagingSet
        {
            get 
            {
                return pagingFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Gets a value indicating whether the '<see cref="userId"/>' property has been set.</para>
        /// </summary>
        public bool isuserIdSet
        {
            get 
            {
                return userIdFieldSpecified; 
            }
            set 
            {
            }
        }

        /// <summary>
        /// <para>Gets the class 'Cdef' definition.</para>
        /// </summary>
        /// <returns>The class definition <see cref="Cdef" />.</returns>
        public override Cdef getClassDef()
        {
            // Identifies the class to the message framework by name, namespace and numeric id. The
            // numbers are used as given, and a new Cdef is built on each call.
            return new Cdef(
                "GetSQLInstancesRequest",
                "AppDataContract",
                505613577);
        }

        /// <summary>
        /// <para>Gets the specified field's value.</para>
        /// </summary>
        /// <param name="fieldId">The field's Id <see cref="Fdef.id"/>.</param>
        /// <param name="fieldValue">If the property has not been set, 'fieldValue' is new instance of the data type.</param>
        /// <returns>Returns a bool value indicating whether the property has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldValue receives the current value, boxed for value types. The return value is
            // the field's flag, not whether the value is nonzero. Example: after sortIndex = 0,
            // the call for id 1119700 yields a boxed 0 and true; on a fresh request it yields 0
            // and false.
            switch (fieldId)
            {
                case 3439860:
                    fieldValue = slaOnly;
                    return this.slaOnlyFieldSpecified;
                case 16410024:
                    // For the two composite fields a null value is reported as unset whatever the
                    // flag says, and the caller gets a new empty object instead of null. Example:
                    // after search = null, searchFieldSpecified is true, yet this case returns a
                    // new SQLSearchKey and false.
                    if ((search == null))
                    {
                        fieldValue = new SQLSearchKey();
                        return false;
                    }
                    // The existing SQLSearchKey reference is handed out, so changes made by the
                    // caller affect this request.
                    fieldValue = search;
                    return searchFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return this.instanceIdFieldSpecified;
                case 2828975:
                    fieldValue = propertyLevel;
                    return this.propertyLevelFieldSpecified;
                case 1119700:
                    fieldValue = sortIndex;
                    return this.sortIndexFieldSpecified;
                case 6779984:
                    fieldValue = sortOrder;
                    return this.sortOrderFieldSpecified;
                case 10885004:
                    if ((paging == null))
                    {
                        fieldValue = new SQLPagingInfo();
                        return false;
                    }
                    fieldValue = paging;
                    return pagingFieldSpecified;
                case 2829894:
                    fieldValue = userId;
                    return this.userIdFieldSpecified;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // leaves fieldValue untouched and reports false.
            return false;
        }

        /// <summary>
        /// <para>Sets field's value.</para>
        /// </summary>
        /// <param name="fieldId">The field's Id <see cref="Fdef.id"/>.</param>
        /// <param name="fieldValue">Field's value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case goes through the public property, so a successful set also raises the
            // field's flag. An unknown id is silently ignored.
            switch (fieldId)
            {
                case 3439860:
                    // Value-type cases unbox exactly: fieldValue must be a boxed int. A null
                    // throws NullReferenceException, and a boxed long or uint throws
                    // InvalidCastException.
                    this.slaOnly = ((int)(fieldValue));
                    break;
                case 16410024:
                    // Reference-type casts accept null, which stores null but still marks the
                    // field as specified.
                    this.search = ((SQLSearchKey)(fieldValue));
                    break;
                case 12831888:
                    // The boxed value must be a ulong. A boxed int or long, even a small positive
                    // one, fails the unboxing cast.
                    this.instanceId = ((ulong)(fieldValue));
                    break;
                case 2828975:
                    // Unboxing to the enum also accepts a boxed value of the enum's underlying
                    // integer type, so an integer that names no ListPropertyLevels member can be
                    // stored.
                    this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    break;
                case 1119700:
                    this.sortIndex = ((int)(fieldValue));
                    break;
                case 6779984:
                    this.sortOrder = ((int)(fieldValue));
                    break;
                case 10885004:
                    this.paging = ((SQLPagingInfo)(fieldValue));
                    break;
                case 2829894:
                    this.userId = ((ulong)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// <para>Gets a class instance identified by the specified field Id.</para>
        /// </summary>
        /// <remarks>This class has no element instances; the method returns a null reference.</remarks>
        /// <param name="fieldId">The element's Id <see cref="Fdef.id"/>.</param>
        /// <returns>Class instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field id maps to a nested element collection here, so every id, known or not,
            // yields null.
            return null;
        }

        /// <summary>
        /// <para>Gets the field Id corresponding to the specified field name.</para>
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field Id <see cref="Fdef.id"/>.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names, so "SlaOnly" or
            // "slaonly" is not recognized.
            switch (fieldName)
            {
                case "slaOnly":
                    return 3439860;
                case "search":
                    return 16410024;
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "sortIndex":
                    return 1119700;
                case "sortOrder":
                    return 6779984;
                case "paging":
                    return 10885004;
                case "userId":
                    return 2829894;
            }
            // Unknown names map to 0, which no case in the other switches uses, so downstream
            // lookups with it come back false or null.
            return 0;
        }

        /// <summary>
        /// <para>Gets the field 'Fdef' definition.</para>
        /// </summary>
        /// <param name="fieldId">The field's Id <see cref="Fdef.id"/>.</param>
        /// <returns>The field definition <see cref="Fdef" />.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef from the same name, type and id used everywhere else. Every
            // field is marked non-optional here, even though each has a flag recording whether it
            // was set.
            switch (fieldId)
            {
                case 3439860:
                    return new Fdef(
                        "slaOnly", //name
                        PrimitiveType.ptInt, //type
                        3439860, //id
                        false, //optional
                        false //isEnum
                    );
                case 16410024:
                    return new Fdef(
                        "search", //name
                        PrimitiveType.ptCompositeType, //type
                        16410024, //id
                        false, //optional
                        false //isEnum
                    );
                case 12831888:
                    return new Fdef(
                        "instanceId", //name
                        PrimitiveType.ptUnsignedLong, //type
                        12831888, //id
                        false, //optional
                        false //isEnum
                    );
                // This is the only field whose Fdef has isEnum set to true.
                case 2828975:
                    return new Fdef(
                        "propertyLevel", //name
                        PrimitiveType.ptEnum, //type
                        2828975, //id
                        false, //optional
                        true //isEnum
                    );
                case 1119700:
                    return new Fdef(
                        "sortIndex", //name
                        PrimitiveType.ptInt, //type
                        1119700, //id
                        false, //optional
                        false //isEnum
                    );
                case 6779984:
                    return new Fdef(
                        "sortOrder", //name
                        PrimitiveType.ptInt, //type
                        6779984, //id
                        false, //optional
                        false //isEnum
                    );
                case 10885004:
                    return new Fdef(
                        "paging", //name
                        PrimitiveType.ptCompositeType, //type
                        10885004, //id
                        false, //optional
                        false //isEnum
                    );
                case 2829894:
                    return new Fdef(
                        "userId", //name
                        PrimitiveType.ptUnsignedLong, //type
                        2829894, //id
                        false, //optional
                        false //isEnum
                    );
            }
            // Unknown ids return null, so callers must check before reading the definition.
            return null;
        }

        /// <summary>
        /// <para>Gets all the class fields.</para>
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. All six scalar
            // fields come first and the two composite fields last, which is not the order of the
            // property declarations or of the switch cases.
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("slaOnly", PrimitiveType.ptInt, 3439860, false, false));
            lstFields.Add(new Fdef("instanceId", PrimitiveType.ptUnsignedLong, 12831888, false, false));
            lstFields.Add(new Fdef("propertyLevel", PrimitiveType.ptEnum, 2828975, false, true));
            lstFields.Add(new Fdef("sortIndex", PrimitiveType.ptInt, 1119700, false, false));
            lstFields.Add(new Fdef("sortOrder", PrimitiveType.ptInt, 6779984, false, false));
            lstFields.Add(new Fdef("userId", PrimitiveType.ptUnsignedLong, 2829894, false, false));
            // Both composite fields use ptCompositeType; their inner structure is described by
            // SQLSearchKey and SQLPagingInfo, not by this list.
            lstFields.Add(new Fdef("search", PrimitiveType.ptCompositeType, 16410024, false, false));
            lstFields.Add(new Fdef("paging", PrimitiveType.ptCompositeType, 10885004, false, false));
            return lstFields;
        }

        /// <summary>
        /// <para>Gets the field attribute specified by the attribute name.</para>
        /// </summary>
        /// <param name="fieldId">The field's Id <see cref="Fdef.id"/>.</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute <see cref="System.Attribute" />.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. Scalar fields answer XmlAttribute and the
            // two composite fields answer XmlElement with Unqualified form; all eight answer
            // MemberAttribute with an IMWSDataMember.
            switch (fieldId)
            {
                case 3439860:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    // A known id with an attribute kind it lacks falls through to the final
                    // return, so a scalar field asked for XmlElement gets null.
                    break;
                case 16410024:
                    switch (attributeName)
                    {
                        // The composite fields are child elements rather than attributes, so they
                        // answer XmlElement and not XmlAttribute.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 12831888:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 2828975:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 1119700:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 6779984:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 10885004:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 2829894:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }

        /// <summary>
        /// <para>Gets the class attribute specified by the attribute name.</para>
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute <see cref="System.Attribute" />.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns class-level metadata on demand as new attribute instances. Any kind other
            // than the four handled here yields null.
            switch (attributeName)
            {
                case AttributeEnum.ContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The concatenation gives "App_GetSQLInstancesRequest", the same root name and
                    // empty namespace as the XmlRoot attribute on the class, so both stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_" + "GetSQLInstancesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProcedureAttribute:
                    // Names the stored procedure tied to this request; the name string is used
                    // exactly as written.
                    return new StoredProcedureAttribute { name = "AppGetSQLInstancesInABrivilor" };
            }
            return null;
        }

        /// <summary>
        /// These public flags are what the is*Set properties and getFieldValue report. Because they
        /// are public fields, they can be set or cleared directly without touching the value they
        /// describe.
        /// </summary>
        public bool slaOnlyFieldSpecified = false;

        public bool searchFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        public bool sortIndexFieldSpecified = false;

        public bool sortOrderFieldSpecified = false;

        public bool pagingFieldSpecified = false;

        /// <summary>
        /// All flags start false, so a freshly built request reports every field as unset until its
        /// property setter or setFieldValue runs.
        /// </summary>
        public bool userIdFieldSpecified = false;
    }
}
