/*
 * Defines the request and response messages for a move-entity operation. Each is a CSMessageBase
 * subclass that exposes its values in two ways: as attributed properties for the XML and
 * data-contract serializers, and as an integer-keyed field table for the XmlManagedMsg layer. A
 * caller turns a property name into an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and getFieldAttribute report each
 * field's kind and serializer attributes. Every value property shares state with a public presence
 * flag that its setter raises, and getFieldValue returns that flag as its answer, so a value
 * counts as present only after something has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract
{
        #region QMoveEntity

        #region Request Message
        /// <summary>
        /// The GalaxyOperations_QMoveEntityReqMsg represents  
        ///     galaxy ops Move entity request message
        /// </summary>
        /// <remarks>
        /// Class definition maps to schema element = "GalaxyOperations_QMoveEntityReqMsg"
        /// </remarks>
        [System.Runtime.Serialization.DataContractAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityReqMsg", Namespace = "", IsNullable = false)]
        [global::System.SerializableAttribute()]
        public class QMoveEntityReqMsg : CSMessageBase
        {
            #region Fields
            /// <summary>
            /// Backing store for the thirteen request values. Inside this class they are read and
            /// written only through the matching properties, so every write, including those made
            /// by setFieldValue, also raises the matching presence flag. The int fields start at 0,
            /// so without the flag an unassigned id cannot be told from an explicit 0.
            /// </summary>
            private int subclientIdField;
            private string instanceNameField;
            private QSessionInfoMsg sessionField;
            private string appNameField;
            private string backupSetNameField;
            private List<string> srcClientsField;
            private int instanceIdField;
            private int backupSetIdField;
            private int appTypeIdField;
            private int destClientIdField;
            private QHeaderMsg headerField;
            private string subclientNameField;
            private string destClientNameField;

            /// <summary>
            /// Presence flags, one per backing field. Each starts false and turns true when the
            /// matching property setter runs, even if the assigned value is null or 0. Nothing in
            /// this class lowers them again. Because they are public fields, outside code can still
            /// clear or force them directly, and whatever they hold is what getFieldValue reports.
            /// </summary>
            public bool subclientIdFieldSpecified = false;
            public bool instanceNameFieldSpecified = false;
            public bool sessionFieldSpecified = false;
            public bool appNameFieldSpecified = false;
            public bool backupSetNameFieldSpecified = false;
            public bool srcClientsFieldSpecified = false;
            public bool instanceIdFieldSpecified = false;
            public bool backupSetIdFieldSpecified = false;
            public bool appTypeIdFieldSpecified = false;
            public bool destClientIdFieldSpecified = false;
            public bool headerFieldSpecified = false;
            public bool subclientNameFieldSpecified = false;
            public bool destClientNameFieldSpecified = false;
            #endregion
            
            #region Methods to Support XmlManagedMsgBase
            /// <summary>
            /// Returns the classDef object
            /// </summary>
            /// <returns></returns>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Identifies the class to the XmlManagedMsg layer by name, namespace and a numeric
                // class id. A new Cdef is built on each call. The response class passes 83886182,
                // one more than this value, so the two message types keep distinct numbers.
                return new XmlManagedMsg.Cdef("QMoveEntityReqMsg", "GalaxyOperationsDataContract", 83886181);
            }

            /// <summary>
            /// Returns a boolean value indicating the presence of the fieldValue in the object 
            /// and updates the input field object's value.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="fieldValue"></param>
            /// <returns></returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Dispatch goes first on the last decimal digit of the id, then on the exact id.
                // For example, 10794118 % 10 is 8, so subclientId is looked up in the case 8
                // group. This class's ids end only in 0, 1, 2, 6, 8 or 9. Any other remainder,
                // including the negative remainders that negative ids produce, drops to default
                // and answers false.
                switch (fieldId%10)
                {
                    // Ids 340160, 5276310 and 1030020 all end in 0. The 0 that getNameToFieldId
                    // returns for an unknown name also lands here, matches none of the inner
                    // cases, and so answers false with fieldValue left as the caller passed it.
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                            {
                                // Strings are passed back as stored. An unassigned instanceName
                                // therefore yields null with a false result, and no empty
                                // substitute is created the way it is for the complex and list
                                // fields.
                                fieldValue = this.instanceName;
                                return this.instanceNameFieldSpecified;
                            }
                            case 5276310:
                            {
                                // A null session is replaced in the output by a new, empty
                                // QSessionInfoMsg, so the caller always receives an object, but
                                // the answer is then false even if the flag is true. For example,
                                // after session = null the flag is true, yet this branch still
                                // returns false.
                                if (null == this.session)
                                {
                                    fieldValue = new QSessionInfoMsg();
                                    return false;
                                }
                                else 
                                {
                                    fieldValue = this.session;
                                    return this.sessionFieldSpecified;
                                }
                            }
                            case 1030020:
                            {
                                // The list follows the same rule as session: a null list comes
                                // back as a new empty List<string> with false. A stored list is
                                // returned as the same reference, so changes the caller makes to
                                // it also change this message.
                                if (null == this.srcClients)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else 
                                {
                                    fieldValue = this.srcClients;
                                    return this.srcClientsFieldSpecified;
                                }
                            }
                        }
                        // Reached when the id ends in 0 but matches none of the three ids above;
                        // fieldValue keeps whatever the caller supplied.
                        return false;
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            // backupSetName (15478251) and backupSetId (923771) are the two ids
                            // ending in 1.
                            case 15478251:
                            {
                                fieldValue = this.backupSetName;
                                return this.backupSetNameFieldSpecified;
                            }
                            case 923771:
                            {
                                // backupSetId is an int, so fieldValue receives a boxed copy of
                                // it. If nothing was assigned, that copy is 0 and the answer
                                // false, which is how a caller tells an unset id from a real 0.
                                fieldValue = this.backupSetId;
                                return this.backupSetIdFieldSpecified;
                            }
                        }
                        return false;
                    }
                    // destClientId, 10409736, is the only id ending in 6. This group ends with
                    // break instead of return, so a mismatch leaves the outer switch and reaches
                    // the final return false at the end of the method.
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 10409736:
                            {
                                fieldValue = this.destClientId;
                                return this.destClientIdFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 2:
                    {
                        switch (fieldId)
                        {
                            // subclientName (4977462) and destClientName (4685112) both end in 2,
                            // and like the other strings they are returned without null
                            // substitution.
                            case 4977462:
                            {
                                fieldValue = this.subclientName;
                                return this.subclientNameFieldSpecified;
                            }
                            case 4685112:
                            {
                                fieldValue = this.destClientName;
                                return this.destClientNameFieldSpecified;
                            }
                        }
                        return false;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                // header gets the same null handling as session: when none is
                                // stored, fieldValue receives a fresh QHeaderMsg and the result is
                                // false whatever the flag says.
                                if (null == this.header)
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
                        }
                        return false;
                    }
                    // Four ids end in 8: subclientId, appName, instanceId and appTypeId. Ints and
                    // a string share this group without trouble because each inner case reads its
                    // own property.
                    case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                            {
                                fieldValue = this.subclientId;
                                return this.subclientIdFieldSpecified;
                            }
                            case 11169868:
                            {
                                fieldValue = this.appName;
                                return this.appNameFieldSpecified;
                            }
                            case 12831888:
                            {
                                fieldValue = this.instanceId;
                                return this.instanceIdFieldSpecified;
                            }
                            case 6306678:
                            {
                                fieldValue = this.appTypeId;
                                return this.appTypeIdFieldSpecified;
                            }
                        }
                        return false;
                    }
                    default:
                        return false;
                }
                // Reachable only through the break in the case 6 group, that is, for an id ending
                // in 6 other than 10409736.
                return false;
            }

            /// <summary>
            /// Sets the value of the field specified in the input parameter.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="fieldValue"></param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same two-level dispatch as getFieldValue, but an id that matches
                // nothing is ignored silently instead of being reported. Every write goes through
                // the property setter, so the presence flag turns true even when a null is stored
                // in a string, list or complex field.
                switch (fieldId%10)
                {
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                            {
                                // A null fieldValue casts to a null string without error and still
                                // marks instanceName as set. A value of any other type throws
                                // InvalidCastException before anything is stored, leaving both the
                                // field and its flag unchanged.
                                this.instanceName = (string)fieldValue;
                                break;
                            }
                            case 5276310:
                            {
                                // The cast accepts a QSessionInfoMsg or null. The object is kept
                                // as the same reference, so later changes the caller makes to it
                                // are visible through this message.
                                this.session = (QSessionInfoMsg)fieldValue;
                                break;
                            }
                            case 1030020:
                            {
                                // The list is kept as the same reference, so the caller and this
                                // message share it from then on, and adding items through either
                                // side affects both.
                                this.srcClients = (List<string>)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 15478251:
                            {
                                this.backupSetName = (string)fieldValue;
                                break;
                            }
                            case 923771:
                            {
                                // Unboxing to int needs a boxed int exactly. A null fieldValue
                                // throws NullReferenceException, and a boxed long or short throws
                                // InvalidCastException. In either case backupSetId and its flag
                                // stay as they were. The same rule holds for every int field
                                // below.
                                this.backupSetId = (int)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 10409736:
                            {
                                // destClientId is the lone id in the case 6 group; any other id
                                // ending in 6 is ignored.
                                this.destClientId = (int)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 2:
                    {
                        switch (fieldId)
                        {
                            case 4977462:
                            {
                                this.subclientName = (string)fieldValue;
                                break;
                            }
                            case 4685112:
                            {
                                this.destClientName = (string)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                // Assigning header here marks it present. If the assigned value
                                // was null, a later getFieldValue for 3465869 still answers false
                                // and hands back a new empty QHeaderMsg.
                                this.header = (QHeaderMsg)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                            {
                                // The four ids ending in 8 mix three ints (subclientId,
                                // instanceId, appTypeId) with one string (appName). Each cast must
                                // match its own property's type, or the call throws before
                                // storing.
                                this.subclientId = (int)fieldValue;
                                break;
                            }
                            case 11169868:
                            {
                                this.appName = (string)fieldValue;
                                break;
                            }
                            case 12831888:
                            {
                                this.instanceId = (int)fieldValue;
                                break;
                            }
                            case 6306678:
                            {
                                this.appTypeId = (int)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                }
            }

            /// <summary>
            /// Returns an instance of the list or the complex element as specified in the fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            public override object getElementInstance(int fieldId)
            {
                // Returns null for every id, including the complex fields session and header and
                // the list srcClients, so this class supplies no element instances through this
                // method.
                return null;
            }

            /// <summary>
            /// Returns the integer value attached with the fields of an object.
            /// </summary>
            /// <param name="fieldName"></param>
            /// <returns></returns>
            public override int getNameToFieldId(string fieldName)
            {
                // Maps each property name to its field id by exact, case-sensitive match; for
                // example, "destClientId" gives 10409736. Any other name, including null or a
                // differently cased name such as "DestClientId", falls past every case.
                switch (fieldName)
                {
                    case "subclientId":
                        return 10794118;
                    case "instanceName":
                        return 340160;
                    case "session":
                        return 5276310;
                    case "appName":
                        return 11169868;
                    case "backupSetName":
                        return 15478251;
                    case "srcClients":
                        return 1030020;
                    case "instanceId":
                        return 12831888;
                    case "backupSetId":
                        return 923771;
                    case "appTypeId":
                        return 6306678;
                    case "destClientId":
                        return 10409736;
                    case "header":
                        return 3465869;
                    case "subclientName":
                        return 4977462;
                    case "destClientName":
                        return 4685112;
                }
                // 0 serves as the not-found id. Passed back into the other methods it falls into
                // the case 0 group and matches nothing there, so getFieldValue answers false,
                // setFieldValue does nothing, getFieldDef returns null and getFieldAttribute
                // returns null.
                return 0;
            }

            /// <summary>
            /// Returns the Type attached with the Fields of an object.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns></returns>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Uses the same dispatch as getFieldValue and builds a new Fdef on each match,
                // holding the field's name, its primitive kind and an id equal to the one asked
                // for. The kinds follow the property types: kInt for the int properties, kString
                // for the strings, and kComplex for session and header.
                switch (fieldId%10)
                {
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false);
                            case 5276310:
                                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.kComplex, 5276310, false, false);
                            case 1030020:
                                // srcClients is described with kString, the type of its items. It
                                // is the only definition whose fourth argument is true, and it is
                                // also the only List-typed property, matching the
                                // ListAttribute("String") on it.
                                return new XmlManagedMsg.Fdef("srcClients", XmlManagedMsg.PrimitiveType.kString, 1030020, true, false);
                        }
                        return null;
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 15478251:
                                return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kString, 15478251, false, false);
                            case 923771:
                                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt, 923771, false, false);
                        }
                        return null;
                    }
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 10409736:
                                return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.kInt, 10409736, false, false);
                        }
                        // This break leaves the outer switch and reaches the return null after it,
                        // the same result the other groups produce with their own return null.
                        break;
                    }
                    case 2:
                    {
                        switch (fieldId)
                        {
                            case 4977462:
                                return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.kString, 4977462, false, false);
                            case 4685112:
                                return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.kString, 4685112, false, false);
                        }
                        return null;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false);
                        }
                        return null;
                    }
                    case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInt, 10794118, false, false);
                            case 11169868:
                                return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.kString, 11169868, false, false);
                            case 12831888:
                                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kInt, 12831888, false, false);
                            case 6306678:
                                return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.kInt, 6306678, false, false);
                        }
                        return null;
                    }
                    default:
                        return null;
                }
                return null;
            }

            /// <summary>
            /// Returns a list of fields for this object.
            /// </summary>
            /// <returns></returns>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Builds a new list on every call, so a caller may change it without affecting
                // later calls. It holds one Fdef per property, thirteen in all, each with the same
                // arguments getFieldDef gives for that id. The attribute-mapped int and string
                // fields come first and the element-mapped session, srcClients and header last,
                // which differs from the declaration order above. A new field needs an entry here
                // as well as in each id-keyed method and in getNameToFieldId to keep the tables
                // consistent.
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInt, 10794118, false, false));
                fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false));
                fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.kString, 11169868, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kString, 15478251, false, false));
                fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kInt, 12831888, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt, 923771, false, false));
                fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.kInt, 6306678, false, false));
                fields.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.kInt, 10409736, false, false));
                fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.kString, 4977462, false, false));
                fields.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.kString, 4685112, false, false));
                fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.kComplex, 5276310, false, false));
                fields.Add(new XmlManagedMsg.Fdef("srcClients", XmlManagedMsg.PrimitiveType.kString, 1030020, true, false));
                fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false));
                return fields;
            }

            /// <summary>
            /// Returns a System.Attribute for this Class field's 
            /// </summary>
            /// <returns></returns>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Returns a new attribute object that mirrors what the matching property declares.
                // The int and string fields answer XmlAttributeAttribute, session and header
                // answer an unqualified XmlElementAttribute, and every field answers DataMember
                // with an IMWSDataMember. Asking a field for a kind it does not declare, such as
                // XmlElementAttribute on subclientId, breaks out of the inner switches and ends in
                // null.
                switch (fieldId%10)
                {
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 5276310:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // session carries no explicit element name; only Form is
                                        // set, to unqualified, as in the XmlElementAttribute on
                                        // the property.
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 1030020:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // srcClients is the only field with three attribute kinds.
                                        // Its element carries the explicit name "srcClients", and
                                        // the IMWSList entry names its item type as "String",
                                        // matching the attributes on the property.
                                        return new XmlElementAttribute("srcClients") { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSList:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        // Reached either when a case 0 field has no attribute of the requested
                        // kind or when the id ends in 0 without matching any field.
                        return null;
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 15478251:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 923771:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 10409736:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        // As in the case 6 group of getFieldValue, this break falls through to the
                        // return null after the outer switch.
                        break;
                    }
                    case 2:
                    {
                        switch (fieldId)
                        {
                            case 4977462:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 4685112:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 11169868:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 12831888:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            case 6306678:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
                return null;
            }

            /// <summary>
            /// Returns a System.Attribute for this Class.
            /// </summary>
            /// <returns></returns>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Mirrors the class-level declarations. The XmlRootAttribute is rebuilt with the
                // same element name, empty namespace and IsNullable false as on the class.
                // IMWSDataContract and SerializableAttribute each get a new instance, and any
                // other kind yields null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityReqMsg") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion

            #region Properties
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int subclientId
            {
                get{return this.subclientIdField;}
                set
                {
                    this.subclientIdField = value;
                    // Raising the flag here is what makes getFieldValue report the value. Nothing
                    // in this class lowers it, so once assigned, subclientId stays present even if
                    // it is later set back to 0.
                    this.subclientIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool issubclientIdSet
            {
                get{return this.subclientIdFieldSpecified;}
                // The setter discards its value, so assigning issubclientIdSet changes nothing.
                // The flag moves only through the subclientId setter or by writing
                // subclientIdFieldSpecified directly. Every other is...Set property in this file
                // behaves the same way.
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string instanceName
            {
                get{return this.instanceNameField;}
                set
                {
                    this.instanceNameField = value;
                    // instanceName = null still raises the flag, so the field reads as present
                    // with a null value, and getFieldValue then passes null back with true.
                    this.instanceNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isinstanceNameSet
            {
                get{return this.instanceNameFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QSessionInfoMsg session
            {
                get{return this.sessionField;}
                set
                {
                    this.sessionField = value;
                    // Assigning null here also raises the flag, yet getFieldValue answers false
                    // for a null session, so issessionSet and getFieldValue can disagree about the
                    // same field.
                    this.sessionFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool issessionSet
            {
                get{return this.sessionFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string appName
            {
                get{return this.appNameField;}
                set
                {
                    this.appNameField = value;
                    this.appNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isappNameSet
            {
                get{return this.appNameFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string backupSetName
            {
                get{return this.backupSetNameField;}
                set
                {
                    this.backupSetNameField = value;
                    this.backupSetNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isbackupSetNameSet
            {
                get{return this.backupSetNameFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElement("srcClients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [XmlManagedMsg.ListAttribute("String")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<string> srcClients
            {
                get{return this.srcClientsField;}
                set
                {
                    this.srcClientsField = value;
                    // The setter stores the caller's list instead of a copy. Adding items to that
                    // list later changes what this message holds, and the flag, raised once here,
                    // stays true.
                    this.srcClientsFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool issrcClientsSet
            {
                get{return this.srcClientsFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int instanceId
            {
                get{return this.instanceIdField;}
                set
                {
                    this.instanceIdField = value;
                    // Because an int cannot be null, this flag is the only record of whether
                    // instanceId was given: 0 with a false flag means it was never assigned, while
                    // 0 with a true flag was set on purpose.
                    this.instanceIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isinstanceIdSet
            {
                get{return this.instanceIdFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int backupSetId
            {
                get{return this.backupSetIdField;}
                set
                {
                    this.backupSetIdField = value;
                    this.backupSetIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isbackupSetIdSet
            {
                get{return this.backupSetIdFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int appTypeId
            {
                get{return this.appTypeIdField;}
                set
                {
                    this.appTypeIdField = value;
                    this.appTypeIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isappTypeIdSet
            {
                get{return this.appTypeIdFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int destClientId
            {
                get{return this.destClientIdField;}
                set
                {
                    this.destClientIdField = value;
                    this.destClientIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isdestClientIdSet
            {
                get{return this.destClientIdFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QHeaderMsg header
            {
                get{return this.headerField;}
                set
                {
                    this.headerField = value;
                    // header is written through this setter both by direct assignment and by
                    // setFieldValue, so both routes raise headerFieldSpecified in the same way.
                    this.headerFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isheaderSet
            {
                get{return this.headerFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string subclientName
            {
                get{return this.subclientNameField;}
                set
                {
                    this.subclientNameField = value;
                    this.subclientNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool issubclientNameSet
            {
                get{return this.subclientNameFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string destClientName
            {
                get{return this.destClientNameField;}
                set
                {
                    this.destClientNameField = value;
                    // destClientName follows the string rule: a null assignment still counts as
                    // set, and getFieldValue returns the stored value unchanged.
                    this.destClientNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isdestClientNameSet
            {
                get{return this.destClientNameFieldSpecified;}
                set{}
            }
            #endregion
        }
        #endregion

        #region Response Message
        /// <summary>
        /// The GalaxyOperations_QMoveEntityRespMsg represents  
        ///     galaxy ops Move Entity response message
        /// </summary>
        /// <remarks>
        /// Class definition maps to schema element = "GalaxyOperations_QMoveEntityRespMsg"
        /// </remarks>
        [System.Runtime.Serialization.DataContractAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityRespMsg", Namespace = "", IsNullable = false)]
        [global::System.SerializableAttribute()]
        public class QMoveEntityRespMsg : CSMessageBase
        {
            #region Fields
            /// <summary>
            /// The response carries only a header and an error, both complex. Each has a public
            /// presence flag that its property setter raises, as in the request class.
            /// </summary>
            private QHeaderMsg headerField;
            private QErrorMsg errorField;

            public bool headerFieldSpecified = false;
            public bool errorFieldSpecified = false;
            #endregion
            
            #region Methods to Support XmlManagedMsgBase
            /// <summary>
            /// Returns the classDef object
            /// </summary>
            /// <returns></returns>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Class id 83886182, one more than the request's 83886181, identifies this type to
                // the XmlManagedMsg layer; a new Cdef is built on each call.
                return new XmlManagedMsg.Cdef("QMoveEntityRespMsg", "GalaxyOperationsDataContract", 83886182);
            }

            /// <summary>
            /// Returns a boolean value indicating the presence of the fieldValue in the object 
            /// and updates the input field object's value.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="fieldValue"></param>
            /// <returns></returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Only remainders 4 (error, 12898824) and 9 (header, 3465869) are used here, and
                // header keeps the same id it has in the request. Every group returns, so no
                // statement follows the switch, and any other remainder answers false.
                switch (fieldId%10)
                {
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                            {
                                // A missing error is reported as false with a new, empty QErrorMsg
                                // in fieldValue, so the boolean result, not the object, shows
                                // whether an error is stored.
                                if (null == this.error)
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
                        }
                        return false;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                // header follows the same rule as error: with none stored, the
                                // caller gets an empty QHeaderMsg and false.
                                if (null == this.header)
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
                        }
                        return false;
                    }
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Sets the value of the field specified in the input parameter.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="fieldValue"></param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Ids other than the two below are ignored silently. A value that is neither null
                // nor of the expected message type throws InvalidCastException before anything is
                // stored.
                switch (fieldId%10)
                {
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                            {
                                this.error = (QErrorMsg)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                this.header = (QHeaderMsg)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                }
            }

            /// <summary>
            /// Returns an instance of the list or the complex element as specified in the fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            public override object getElementInstance(int fieldId)
            {
                // Returns null for every id, including header and error.
                return null;
            }

            /// <summary>
            /// Returns the integer value attached with the fields of an object.
            /// </summary>
            /// <param name="fieldName"></param>
            /// <returns></returns>
            public override int getNameToFieldId(string fieldName)
            {
                // Only "header" and "error" are known; any other name gives 0, whose remainder
                // matches no group in this class, so it resolves to nothing in the other methods.
                switch (fieldName)
                {
                    case "header":
                        return 3465869;
                    case "error":
                        return 12898824;
                }
                return 0;
            }

            /// <summary>
            /// Returns the Type attached with the Fields of an object.
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns></returns>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Both fields are kComplex. The default branch covers every remainder other than 4
                // and 9, so unknown ids give null.
                switch (fieldId%10)
                {
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kComplex, 12898824, false, false);
                        }
                        return null;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false);
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a list of fields for this object.
            /// </summary>
            /// <returns></returns>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // A new two-entry list per call, header first and then error, each matching what
                // getFieldDef returns for its id.
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false));
                fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kComplex, 12898824, false, false));
                return fields;
            }

            /// <summary>
            /// Returns a System.Attribute for this Class field's 
            /// </summary>
            /// <returns></returns>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Both fields answer only an unqualified XmlElementAttribute and DataMember. Any
                // other kind, such as XmlAttributeAttribute, breaks out and returns null.
                switch (fieldId%10)
                {
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 3465869:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a System.Attribute for this Class.
            /// </summary>
            /// <returns></returns>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same three class-level kinds as the request, with the response's own root
                // element name; other kinds give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityRespMsg") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion

            #region Properties
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QHeaderMsg header
            {
                get{return this.headerField;}
                set
                {
                    this.headerField = value;
                    // As in the request, a null assignment still raises headerFieldSpecified,
                    // while getFieldValue answers false for a null header.
                    this.headerFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isheaderSet
            {
                get{return this.headerFieldSpecified;}
                set{}
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QErrorMsg error
            {
                get{return this.errorField;}
                set
                {
                    this.errorField = value;
                    // Assigning error, even to null, raises errorFieldSpecified, so iserrorSet
                    // turns true, yet getFieldValue reports false while the stored error is null.
                    this.errorFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool iserrorSet
            {
                get{return this.errorFieldSpecified;}
                // The setter ignores its value; errorFieldSpecified changes only through the error
                // setter or by direct assignment to the public field.
                set{}
            }
            #endregion
        }
        #endregion

        #endregion
}
