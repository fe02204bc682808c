/*
 * Holds the properties of one connection as a serializable message: twelve values, each with its
 * own flag that records whether it has been assigned. Each public property writes its backing
 * field and raises its flag. Four methods reach the same values by integer field ID instead of by
 * property name: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. getNameToFieldId
 * turns a property name into that ID, and getAllFields lists every ID with its name and primitive
 * type. Every field ID must be the same in all of these methods, so adding or renaming a field
 * means editing each one.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// These class-level attributes set the XML root element name, with an empty namespace and no
    /// nil root, and mark the type for data-contract serialization. getClassAttribute builds
    /// matching attribute objects at runtime, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEConnectionProperty : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter. Nothing
        /// shown sets a flag back to false, though the flags are public fields and callers can
        /// write them directly. The flag is what tells an assigned default (0 or null) apart from a
        /// value that was never set.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool domainFieldSpecified = false;
        public bool ownerUserIdFieldSpecified = false;
        public bool connectionIdFieldSpecified = false;
        public bool createUTCTimeFieldSpecified = false;
        public bool connectionNameFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool machineNameFieldSpecified = false;
        public bool urlFieldSpecified = false;
        public bool modifiedUTCTimeFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Every value below follows the same pattern: a private backing field, a public property
        /// that serializes as an XML attribute and a data member, and a read-only style is*Set
        /// companion. Any assignment through the property, including null or the same value again,
        /// marks the field as specified. A deserializer that fills the object through the property
        /// therefore also raises the flag.
        /// </summary>
        private string passwordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get { return this.passwordField; }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for password. Its setter discards the value it is given, so the flag
        /// changes only through the password setter or a direct write to the public field.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being an int, port reads as 0 until it is assigned. Only isportSet shows whether that 0
        /// was set on purpose.
        /// </summary>
        private int portField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get { return this.portField; }
            set { 
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for domain. It stays null, with isdomainSet false, until the property is
        /// assigned.
        /// </summary>
        private string domainField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain
        {
            get { return this.domainField; }
            set { 
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get { return this.domainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds ownerUserId as a 32-bit int. getFieldDef describes this field as INT32, and
        /// setFieldValue unboxes to int to match.
        /// </summary>
        private int ownerUserIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerUserId
        {
            get { return this.ownerUserIdField; }
            set { 
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }

        public bool isownerUserIdSet
        {
            get { return this.ownerUserIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for connectionId. It works like the other int fields: 0 with a false flag
        /// until it is assigned.
        /// </summary>
        private int connectionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionId
        {
            get { return this.connectionIdField; }
            set { 
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }

        public bool isconnectionIdSet
        {
            get { return this.connectionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// createUTCTime is kept as a plain 32-bit int, and the property does no conversion or
        /// range check. Whatever integer is assigned is stored and returned unchanged.
        /// </summary>
        private int createUTCTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime
        {
            get { return this.createUTCTimeField; }
            set { 
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet
        {
            get { return this.createUTCTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for connectionName. Assigning null still raises
        /// connectionNameFieldSpecified.
        /// </summary>
        private string connectionNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectionName
        {
            get { return this.connectionNameField; }
            set { 
                this.connectionNameField = value;
                this.connectionNameFieldSpecified = true;
            }
        }

        public bool isconnectionNameSet
        {
            get { return this.connectionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// attribute is an int value. Its ID is the only one whose last digit is 0, so the ID-based
        /// methods find it under case 0.
        /// </summary>
        private int attributeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get { return this.attributeField; }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for machineName. It uses the same string-property and flag pattern as
        /// domain and url.
        /// </summary>
        private string machineNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineName
        {
            get { return this.machineNameField; }
            set { 
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        public bool ismachineNameSet
        {
            get { return this.machineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for url. The value is stored as given and is not parsed or checked.
        /// </summary>
        private string urlField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get { return this.urlField; }
            set { 
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// modifiedUTCTime is stored as a raw int, the same way as createUTCTime.
        /// </summary>
        private int modifiedUTCTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedUTCTime
        {
            get { return this.modifiedUTCTimeField; }
            set { 
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet
        {
            get { return this.modifiedUTCTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for username. The ID-based methods find it under case 6, together with
        /// domain and modifiedUTCTime.
        /// </summary>
        private string usernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set { 
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        #region IMessage members

        /// <summary>
        /// Constructor.
        /// </summary>
        public SEConnectionProperty() : base() { }

        /// <summary>
        /// Return class information.
        /// </summary>
        /// <returns>Return class information.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class definition on each call, made of the type name, the namespace
            // string and a fixed numeric identifier. Callers should not expect the same instance
            // back twice.
            return new XmlManagedMsg.Cdef(
                "SEConnectionProperty",
                "MireRel",
                244291781);
        }

        /// <summary> 
        /// Get field value in format of object. 
        /// </summary>
        ///
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">(out) Field value.</param>
        ///
        /// <returns>
        /// true if the field is set in the object.
        /// </returns>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Looks up the field by the last decimal digit of its ID first, then compares the full
            // ID inside that case. For example, 5192181 % 10 is 1, so case 1 is chosen, and its
            // first test matches createUTCTime. If two IDs share a last digit, they must sit in
            // the same case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        // The value is written to fieldValue even when the flag is false, so an
                        // unset int field comes back as 0. The return value, not fieldValue, tells
                        // whether the field was really assigned.
                        return this.attributeFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 5192181)
                    {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    else if (fieldId == 11718281)
                    {
                        fieldValue = this.connectionName;
                        return this.connectionNameFieldSpecified;
                    }
                    break;

                // Three IDs end in 3: 9026203, 3446913 and 10615513. They are told apart only by
                // the exact comparisons that follow.
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else if (fieldId == 10615513)
                    {
                        fieldValue = this.ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 16562034)
                    {
                        fieldValue = this.machineName;
                        return this.machineNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10504345)
                    {
                        fieldValue = this.connectionId;
                        return this.connectionIdFieldSpecified;
                    }
                    break;

                // Three IDs end in 6: 15979716 (domain), 7776136 (modifiedUTCTime) and 2722006
                // (username).
                case 6:
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    else if (fieldId == 7776136)
                    {
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    else if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;

                // 116079 % 10 is 9, so url is the only field handled in case 9.
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;

            }
            // Reached for any ID that no case matches. That covers IDs ending in 2, 7 or 8, and
            // negative IDs, because in C# -3 % 10 is -3 and matches no case. In all these cases
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary> 
        /// Set field value in format of object. 
        /// </summary>
        ///
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An ID that matches nothing is
            // ignored without any error, so nothing changes and no flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // The value must be a boxed int. A boxed long or short, or a null, makes
                        // this unboxing cast throw before the field is touched.
                        this.attribute = (int)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 5192181)
                    {
                        // Goes through the property rather than the backing field, so
                        // createUTCTimeFieldSpecified becomes true as well.
                        this.createUTCTime = (int)fieldValue;
                    }
                    else if (fieldId == 11718281)
                    {
                        // A reference cast to string accepts null, which stores null and still
                        // marks connectionName as specified. A non-string object throws
                        // InvalidCastException.
                        this.connectionName = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        // This is a string field, so the value is cast to string, matching the
                        // STRING type that getFieldDef gives for this ID.
                        this.password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913)
                    {
                        // port is INT32 in getFieldDef, so the value must unbox as int.
                        this.port = (int)fieldValue;
                    }
                    else if (fieldId == 10615513)
                    {
                        this.ownerUserId = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 16562034)
                    {
                        this.machineName = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 10504345)
                    {
                        this.connectionId = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        // Setting domain through the property raises domainFieldSpecified, the
                        // same as a direct assignment would.
                        this.domain = (string)fieldValue;
                    }
                    else if (fieldId == 7776136)
                    {
                        this.modifiedUTCTime = (int)fieldValue;
                    }
                    else if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 116079)
                    {
                        // Only the exact ID 116079 reaches this line. Other IDs ending in 9 fall
                        // through without any change.
                        this.url = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary> 
        /// Gets element instance.
        /// </summary>
        ///
        /// <param name="fieldId">Field identifier.</param>
        ///
        /// <returns>
        /// The element instance.
        /// </returns>
        public override System.Object getElementInstance(
            int fieldId)
        {
            // The switch has no cases, so the method returns null for every ID. getFieldDef gives
            // each field a primitive STRING or INT32 type, so there is no nested element to
            // create.
            switch (fieldId % 10)
            {

            }
            return null; // scalar type does not have instance.
        }

        /// <summary>
        /// Get field ID from field name.
        /// </summary>
        ///
        /// <param name="fieldName">Name of the field.</param>
        ///
        /// <returns>
        /// Field ID.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "Password" or " port" does not match any
            // case.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "port":
                    return 3446913;
                case "domain":
                    return 15979716;
                case "ownerUserId":
                    return 10615513;
                case "connectionId":
                    return 10504345;
                case "createUTCTime":
                    return 5192181;
                case "connectionName":
                    return 11718281;
                case "attribute":
                    return 13085340;
                case "machineName":
                    return 16562034;
                case "url":
                    return 116079;
                case "modifiedUTCTime":
                    return 7776136;
                case "username":
                    return 2722006;
            }
            // An unknown name returns 0. Passing 0 on to the ID methods lands in case 0 (0 % 10 is
            // 0) and fails the 13085340 check. As a result getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Get field definition from field ID.
        /// </summary>
        ///
        /// <param name="fieldId">Field ID.</param>
        ///
        /// <returns>
        /// Field definition.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition with the field's name, its primitive type and its ID. The
            // ID inside the definition equals the ID that was looked up, so getNameToFieldId on
            // that name gives the same number back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // attribute is described as INT32, and setFieldValue casts this ID to int
                        // to agree with it.
                        return new XmlManagedMsg.Fdef(
                            "attribute",
                            XmlManagedMsg.PrimitiveType.INT32,
                            13085340);
                    }
                    break;

                case 1:
                    if (fieldId == 5192181)
                    {
                        return new XmlManagedMsg.Fdef(
                            "createUTCTime",
                            XmlManagedMsg.PrimitiveType.INT32,
                            5192181);
                    }
                    else if (fieldId == 11718281)
                    {
                        // connectionName is described as STRING, which matches the string cast for
                        // 11718281 in setFieldValue.
                        return new XmlManagedMsg.Fdef(
                            "connectionName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            11718281);
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef(
                            "password",
                            XmlManagedMsg.PrimitiveType.STRING,
                            9026203);
                    }
                    else if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef(
                            "port",
                            XmlManagedMsg.PrimitiveType.INT32,
                            3446913);
                    }
                    else if (fieldId == 10615513)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ownerUserId",
                            XmlManagedMsg.PrimitiveType.INT32,
                            10615513);
                    }
                    break;

                case 4:
                    if (fieldId == 16562034)
                    {
                        return new XmlManagedMsg.Fdef(
                            "machineName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16562034);
                    }
                    break;

                case 5:
                    if (fieldId == 10504345)
                    {
                        return new XmlManagedMsg.Fdef(
                            "connectionId",
                            XmlManagedMsg.PrimitiveType.INT32,
                            10504345);
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        return new XmlManagedMsg.Fdef(
                            "domain",
                            XmlManagedMsg.PrimitiveType.STRING,
                            15979716);
                    }
                    else if (fieldId == 7776136)
                    {
                        return new XmlManagedMsg.Fdef(
                            "modifiedUTCTime",
                            XmlManagedMsg.PrimitiveType.INT32,
                            7776136);
                    }
                    else if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef(
                            "username",
                            XmlManagedMsg.PrimitiveType.STRING,
                            2722006);
                    }
                    break;

                case 9:
                    if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef(
                            "url",
                            XmlManagedMsg.PrimitiveType.STRING,
                            116079);
                    }
                    break;

            }
            // Returned for any ID that matches no field, including 0 from an unknown name and
            // negative IDs.
            return null;
        }

        /// <summary>
        /// Get all field definitions.
        /// </summary>
        ///
        /// <returns>
        /// An array list of all field definitions.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting this
            // object. The twelve entries follow the order in which the properties are declared,
            // not the order of their IDs.
            List<XmlManagedMsg.Fdef> fieldListOut = new List<XmlManagedMsg.Fdef>();
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "password",
                XmlManagedMsg.PrimitiveType.STRING,
                9026203));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "port",
                XmlManagedMsg.PrimitiveType.INT32,
                3446913));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "domain",
                XmlManagedMsg.PrimitiveType.STRING,
                15979716));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "ownerUserId",
                XmlManagedMsg.PrimitiveType.INT32,
                10615513));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "connectionId",
                XmlManagedMsg.PrimitiveType.INT32,
                10504345));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "createUTCTime",
                XmlManagedMsg.PrimitiveType.INT32,
                5192181));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "connectionName",
                XmlManagedMsg.PrimitiveType.STRING,
                11718281));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "attribute",
                XmlManagedMsg.PrimitiveType.INT32,
                13085340));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "machineName",
                XmlManagedMsg.PrimitiveType.STRING,
                16562034));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "url",
                XmlManagedMsg.PrimitiveType.STRING,
                116079));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "modifiedUTCTime",
                XmlManagedMsg.PrimitiveType.INT32,
                7776136));
            fieldListOut.Add(new XmlManagedMsg.Fdef(
                "username",
                XmlManagedMsg.PrimitiveType.STRING,
                2722006));
            // The list holds the same names, types and IDs that getFieldDef returns one at a time.
            // An entry added here without a matching case there would make lookups by ID fail.
            return fieldListOut;
        }

        /// <summary>
        /// Get field attribute.
        /// </summary>
        ///
        /// <param name="fieldId">Field ID.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        ///
        /// <returns>
        /// The field attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as the other ID methods. All twelve fields answer
            // in the same way: XMLATTRIBUTE returns an XmlAttributeAttribute and DATAMEMBER
            // returns an IMWSDataMember, matching the two attributes declared on each property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind asked for on a known field returns null right
                        // away instead of falling through to the outer switch.
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 5192181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11718281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Answers the same way as the other fields. There is no field with
                        // different attribute settings, which would need its own branch.
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10615513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 16562034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10504345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7776136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            // An unknown ID gives null for every attribute kind, the same result as a known field
            // asked for an attribute it does not carry.
            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        ///
        /// <param name="attributeName">Name of the attribute.</param>
        ///
        /// <returns>
        /// The class attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects that mirror the class-level attributes. For
            // DATACONTRACT it returns IMWSDataContract instead of the framework's
            // DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable false are copied from the
                    // XmlRoot attribute on the class, and the two must be kept the same.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_SEConnectionProperty")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind, XMLATTRIBUTE and DATAMEMBER among them, has no class-level
            // meaning here and returns null.
            return null;
        }

        #endregion //IMessage members

    } // end of class SEConnectionProperty
} // end of namespace MireRel
