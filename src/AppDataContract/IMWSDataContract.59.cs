/*
 * Defines two request and response message pairs built on CSMessageBase: a check request carrying
 * subclient ids and two storage policy ids with a bool answer, and a request carrying entity
 * associations with a reply listing subclients plus warning and error details. Every property
 * setter stores its value and raises a matching public FieldSpecified flag, so code can tell an
 * assigned value from a type default. Each class also answers lookups keyed by integer field ids:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance narrow that id by its last decimal digit,
 * then match it exactly. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole. An unknown name maps to 0, and every id-keyed method treats 0 as no field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// Request with a list of subclient ids and two storage policy ids, written under the root
    /// element App_CheckLogPolicyChangeReq with an empty namespace. Each of its three properties
    /// pairs with a FieldSpecified flag and an is...Set property that reads that flag.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CheckLogPolicyChangeReq", Namespace = "", IsNullable = false)]
    [DataContract()]                
    public class CheckLogPolicyChangeReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports a new empty list with false
        /// rather than handing out null.
        /// </summary>
        private List<int> subClientIdField;

        /// <summary>
        /// Defaults to 0, which is also a legal id, so only storagePolicyIdFieldSpecified shows
        /// whether a value was really given.
        /// </summary>
        private int storagePolicyIdField;

        /// <summary>
        /// Same rule as storagePolicyIdField: 0 here may be a default or an assigned value, and
        /// newDataSPFieldSpecified tells them apart.
        /// </summary>
        private int newDataSPField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each id as its own unqualified
        /// subClientId element with no wrapping element, and a null or empty list writes none at
        /// all.
        /// </summary>
        [XmlElement("subClientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember()]
        public List<int> subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            // Assigning marks the field specified even when the value is null; getFieldValue
            // checks for null first, so in that case it still returns an empty list with false.
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads subClientIdFieldSpecified; the setter throws the value away, so the flag changes
        /// only through the subClientId setter, setFieldValue or the public field itself.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// StoragePolicy ID for which check operation has to be done.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            // Setting 0 still raises the flag, so getFieldValue then returns 0 with true instead
            // of 0 with false.
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes storagePolicyIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstoragePolicyIdSet
        {
            get
            {
                return storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// StoragePolicy ID to which policy may change.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int newDataSP
        {
            get
            {
                return this.newDataSPField;
            }
            // Like the other setters, marks newDataSP specified whatever value is stored.
            set
            {
                this.newDataSPField = value;
                this.newDataSPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes newDataSPFieldSpecified; assigning to it is ignored.
        /// </summary>
        public bool isnewDataSPSet
        {
            get
            {
                return newDataSPFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassMethods_CheckLogPolicyChangeReq
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and the AppDataContract namespace
        /// string together with a fixed number passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckLogPolicyChangeReq", "AppDataContract", 508652768);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. For an id that matches nothing it returns false and leaves fieldValue as the
        /// caller passed it. The last digit picks the case before the exact compare: 14325063 % 10
        /// is 3, so newDataSP is found under case 3, and 10691976 % 10 is 6 for storagePolicyId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which no case matches, so it reaches
            // default and the method returns false.
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 2:
                    {
                        // Any other id ending in 2 fails this compare, breaks out and ends at
                        // return false.
                        if (fieldId == 8329382)
                        {
                            // The empty list handed back here is not stored, so items a caller
                            // adds to it never reach this message and subClientId stays null.
                            if (this.subClientId == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, so changes the caller makes to
                                // it change this message.
                                fieldValue = this.subClientId;
                                return subClientIdFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14325063)
                        {
                            // The int is boxed into fieldValue; the result is true only if
                            // newDataSP was assigned, even if it was assigned 0.
                            fieldValue = this.newDataSP;
                            return newDataSPFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10691976)
                        {
                            fieldValue = this.storagePolicyId;
                            return storagePolicyIdFieldSpecified;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property setters, so a successful call also
        /// raises the matching specified flag. An unknown id, including 0, is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                case 2:
                    {
                        if (fieldId == 8329382)
                        {
                            // A null value is accepted, stored and marked specified; an object of
                            // any other type throws InvalidCastException.
                            this.subClientId = (List<int>)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14325063)
                        {
                            // Unboxing needs a boxed int exactly: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.newDataSP = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10691976)
                        {
                            this.storagePolicyId = (int)fieldValue;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Always returns null: subClientId holds plain ints, and this class has no list of
        /// class-typed items to build elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id. Any other name, a
        /// differently cased one or null falls to default and yields 0, which no id-keyed method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    {
                        return 8329382;
                    }
                case "storagePolicyId":
                    {
                        return 10691976;
                    }
                case "newDataSP":
                    {
                        return 14325063;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id for one field, or returns null for an
        /// unknown id. The fourth argument is true only for subClientId, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 2:
                    {
                        if (fieldId == 8329382)
                        {
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SInt32Type, 8329382, true, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14325063)
                        {
                            return new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.SInt32Type, 14325063, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10691976)
                        {
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.SInt32Type, 10691976, false, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order storagePolicyId, newDataSP, subClientId.
        /// Its entries repeat what getFieldDef builds for each id, so both places must change
        /// together when a field is added or altered.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.SInt32Type, 10691976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newDataSP", XmlManagedMsg.PrimitiveType.SInt32Type, 14325063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SInt32Type, 8329382, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes a field carries, picked first by field id and then
        /// by attribute kind. A kind the field does not use returns null, as does an unknown id.
        /// Each call returns new attribute instances.
        /// </summary>
        public override Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 2:
                    {
                        if (fieldId == 8329382)
                        {
                            // subClientId is an element, not an XML attribute, so asking for
                            // XmlAttribute here falls to default and returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Carries the same element name and unqualified Form as
                                        // the XmlElement on the subClientId property.
                                        return
                                            new System.Xml.Serialization.XmlElementAttribute(
                                            "subClientId")
                                            {
                                                Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return
                                            new XmlManagedMsg.ListAttribute("int");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14325063)
                        {
                            // newDataSP is an XML attribute, so requests for XmlElement or List
                            // fall to default and return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10691976)
                        {
                            // storagePolicyId answers the same two kinds as newDataSP; every other
                            // kind gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects by kind. The XmlRoot built here has the same
        /// element name, empty namespace and IsNullable false as the attribute on the class; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute(
                            "App_CheckLogPolicyChangeReq")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Starts false and is raised by the subClientId setter, which setFieldValue also uses.
        /// getFieldValue returns it as its result, and because the field is public any code can
        /// also set or clear it directly.
        /// </summary>
        public bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Raised by the storagePolicyId setter; read by isstoragePolicyIdSet and getFieldValue.
        /// </summary>
        public bool storagePolicyIdFieldSpecified = false;

        /// <summary>
        /// Raised by the newDataSP setter; read by isnewDataSPSet and getFieldValue.
        /// </summary>
        public bool newDataSPFieldSpecified = false;
    }

    /// <summary>
    /// Response holding a GenericResp and a bool answer, written under
    /// App_CheckLogPolicyChangeResp. It uses the same field-id lookups and specified flags as the
    /// request class.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CheckLogPolicyChangeResp", Namespace = "", IsNullable = false)]
    [DataContract()]                
    public class CheckLogPolicyChangeResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new GenericResp with false instead of
        /// null.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// False by default, so a stored false looks the same as an unset value except through
        /// isLogPolicyWillChangeFieldSpecified.
        /// </summary>
        private bool isLogPolicyWillChangeField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, resp,
        /// written unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]        
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            // Marks resp specified even when null is assigned.
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes respFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Flag to decide if policy will change
        /// </summary>
        [XmlAttribute()]
        [DataMember()]        
        public bool isLogPolicyWillChange
        {
            get
            {
                return this.isLogPolicyWillChangeField;
            }
            // Raises isLogPolicyWillChangeFieldSpecified for both true and false.
            set
            {
                this.isLogPolicyWillChangeField = value;
                this.isLogPolicyWillChangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named as is plus the property name, like the other is...Set properties; it returns the
        /// specified flag and ignores assignment.
        /// </summary>
        public bool isisLogPolicyWillChangeSet
        {
            get
            {
                return isLogPolicyWillChangeFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassMethods_CheckLogPolicyChangeResp
        /// <summary>
        /// New Cdef per call with this class name, the namespace string and a fixed number passed
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckLogPolicyChangeResp", "AppDataContract", 517746638);
        }

        /// <summary>
        /// The two ids end in different digits: 13884110 % 10 is 0 and 3496912 % 10 is 2, so each
        /// case holds one field. The result is the field's specified flag, or false for an unknown
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 0:
                    {
                        if (fieldId == 13884110)
                        {
                            fieldValue = this.isLogPolicyWillChange;
                            return isLogPolicyWillChangeFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            // Casting to object forces a reference comparison, so any == operator
                            // that GenericResp might define is not used.
                            if ((object)this.resp == null)
                            {
                                // This placeholder is not stored, so resp stays null and later
                                // calls create another new instance.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.resp;
                                return respFieldSpecified;
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, raising the flag on success; ids that match
        /// neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                case 0:
                    {
                        if (fieldId == 13884110)
                        {
                            // Needs a boxed bool; null throws NullReferenceException and any other
                            // type throws InvalidCastException.
                            this.isLogPolicyWillChange = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            // A reference cast: null is stored and marked specified, and an object
                            // that is not a GenericResp throws InvalidCastException.
                            this.resp = (GenericResp)fieldValue;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Always returns null, since neither field of this response is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    {
                        return 3496912;
                    }
                case "isLogPolicyWillChange":
                    {
                        return 13884110;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// isLogPolicyWillChange is described as BoolType and resp as ClassType; neither is a list,
        /// so the fourth argument is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 0:
                    {
                        if (fieldId == 13884110)
                        {
                            return new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.BoolType, 13884110, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ClassType, 3496912, false, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// New list per call, listing isLogPolicyWillChange before resp; keep it in step with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isLogPolicyWillChange", XmlManagedMsg.PrimitiveType.BoolType, 13884110, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ClassType, 3496912, false, false));
            return fields;
        }

        /// <summary>
        /// Picks attributes by field id, then by kind, returning new instances; unused kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 0:
                    {
                        if (fieldId == 13884110)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Built without a name, as on the property, so the element
                                        // is named after the field itself.
                                        return
                                            new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the request, with this response's root name; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute(
                            "App_CheckLogPolicyChangeResp")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Raised by the resp setter and returned as the result of getFieldValue for resp.
        /// </summary>
        public bool respFieldSpecified = false;

        /// <summary>
        /// Raised by the isLogPolicyWillChange setter; the only way to tell an explicit false from
        /// an unset one.
        /// </summary>
        public bool isLogPolicyWillChangeFieldSpecified = false;
    }

    /// <summary>
    /// Request carrying a list of GenericEntity associations, written under
    /// App_GetPSTAssocSubClientsReq. With only one field, its id methods test the last digit with
    /// if statements instead of a switch, and its class attributes add a StoredProcedure entry.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetPSTAssocSubClientsReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetPSTAssocSubClientsReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list with false in that case.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationsField;

        /// <summary>
        /// XmlSerializer writes each association as its own unqualified associations element, with
        /// no wrapping element around the list.
        /// </summary>
        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            // Marks associations specified even when the assigned list is null.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes associationsFieldSpecified; assigning to it is ignored.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassMethods_GetPSTAssocSubClientsReq
        /// <summary>
        /// New Cdef per call with this class name, the namespace string and a fixed number passed
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPSTAssocSubClientsReq", "AppDataContract", 509306076);
        }

        /// <summary>
        /// 5420050 % 10 is 0, so only ids ending in 0 reach the exact compare. The stored list is
        /// returned as it is, and a null list yields a fresh empty one with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            if (this.associations == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associations;
                                return associationsFieldSpecified;
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Only the associations id has any effect. An unknown name's 0 passes the digit test,
        /// since 0 % 10 is 0, but fails the exact compare and does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                {
                    // A null value is stored and marked specified; an object of another type
                    // throws InvalidCastException.
                    this.associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty GenericEntity, the item type of associations, for that id and null
        /// for every other id. Each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                else
                    return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; only "associations" yields a nonzero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    {
                        return 5420050;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Described as ClassType with the fourth argument true, because associations is a list of
        /// class instances; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ClassType, 5420050, true, false);
                }
            }

            return null;
        }

        /// <summary>
        /// New list per call holding the single associations entry; keep it in step with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ClassType, 5420050, true, false));
            return fields;
        }

        /// <summary>
        /// For the associations id, answers the XmlElement, List and IMWSDataMember kinds with new
        /// instances; XmlAttribute, any other kind and any other id return null.
        /// </summary>
        public override Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 5420050)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return
                                    new System.Xml.Serialization.XmlElementAttribute(
                                    "associations")
                                    {
                                        Form =
                                            System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                        case XmlManagedMsg.AttributeEnum.List:
                            {
                                return
                                    new XmlManagedMsg.ListAttribute(
                                    "CvEntitiesMsg.GenericEntity");
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return
                                    new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
            }

            return null;
        }

        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute(
                            "App_GetPSTAssocSubClientsReq")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                // Only this class in the file answers the StoredProcedure kind; the returned
                // attribute carries a fixed procedure name in its name property.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    {
                        return
                            new XmlManagedMsg.StoredProcedureAttribute()
                            {
                                name =
                                    "AppGetPSTAsspcSubClients"
                            };
                    }
                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Raised by the associations setter and returned by getFieldValue when the list is
        /// non-null.
        /// </summary>
        public bool associationsFieldSpecified = false;
    }

    /// <summary>
    /// Response holding warning and error codes and messages plus a list of SubClientEntity,
    /// written under App_GetPSTAssocSubClientsResp. The codes and messages are XML attributes, and
    /// subclients is written as repeated elements.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetPSTAssocSubClientsResp", Namespace = "", IsNullable = false)]    
    [DataContract()]    
    public class GetPSTAssocSubClientsResp : CSMessageBase
    {
        /// <summary>
        /// 0 by default; warningCodeFieldSpecified is what separates an unset code from an explicit
        /// 0.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Null until assigned; XmlSerializer leaves a null string attribute out of the output.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// 0 by default, so errorCodeFieldSpecified decides whether a 0 was actually reported.
        /// </summary>
        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list with false.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        [XmlAttribute()]
        [DataMember()]      
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            // Raises warningCodeFieldSpecified for every value, 0 included.
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Storing null still marks the message specified, and getFieldValue then returns null
            // with true; strings get no substitute value the way the lists do.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Raises errorCodeFieldSpecified for every value, 0 included.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            // Like errorMessage, null is stored and marked specified.
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each SubClientEntity is written as its own unqualified subclients element, with no
        /// wrapping element around the list.
        /// </summary>
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            // Marks subclients specified even when the assigned list is null.
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassMethods_GetPSTAssocSubClientsResp
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPSTAssocSubClientsResp", "AppDataContract", 504444754);
        }

        /// <summary>
        /// Two fields share each of the digits 3 and 7: warningCode 5022633 and errorCode 10268693
        /// both end in 3, and errorMessage 12053727 and warningMessage 6447307 both end in 7, so
        /// those cases test each id in turn. subclients, 12795848, is the only id ending in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        }
                        // Reached only when the id ends in 3 and is not 5022633.
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        // Reached only when the id ends in 7 and is not 12053727.
                        if (fieldId == 6447307)
                        {
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12795848)
                        {
                            // Returns a fresh empty list with false; the list is not stored, so
                            // subclients stays null.
                            if (this.subclients == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclients;
                                return subclientsFieldSpecified;
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Within the cases shared by two fields, an else-if picks the one matching id; an id that
        /// matches neither is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            // Unboxing needs a boxed int; null throws NullReferenceException and a
                            // boxed long throws InvalidCastException.
                            this.warningCode = (int)fieldValue;
                        }
                        else if (fieldId == 10268693)
                        {
                            this.errorCode = (int)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            // A string cast accepts null; any non-string object throws
                            // InvalidCastException.
                            this.errorMessage = (string)fieldValue;
                        }
                        else if (fieldId == 6447307)
                        {
                            this.warningMessage = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12795848)
                        {
                            // A null value is stored and marked specified; a list of another
                            // element type throws InvalidCastException.
                            this.subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates a new, empty SubClientEntity, the item type of subclients, for that id. Every
        /// other id, whether it ends in 8 or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpVar = fieldId % 10;
            switch (tmpVar)
            {
                case 8:
                    {
                        if (fieldId == 12795848)
                        {
                            return new CvEntitiesDataContract.SubClientEntity();
                        }
                        else
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match over the five property names; anything else, or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    {
                        return 5022633;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "warningMessage":
                    {
                        return 6447307;
                    }
                case "subclients":
                    {
                        return 12795848;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Codes are SInt32Type, messages StringType and subclients ClassType with the fourth
        /// argument true; unknown ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.SInt32Type, 5022633, false, false);
                        }
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SInt32Type, 10268693, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                        }
                        if (fieldId == 6447307)
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12795848)
                        {
                            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ClassType, 12795848, true, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order; subclients is the only entry whose fourth
        /// argument is true.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.SInt32Type, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SInt32Type, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ClassType, 12795848, true, false));
            return fields;
        }

        /// <summary>
        /// Picks attributes by id, then by kind, returning new instances each call. The four code
        /// and message fields answer XmlAttribute and IMWSDataMember, subclients answers
        /// XmlElement, List and IMWSDataMember, and anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpVar = fieldId % 10;

            switch (tmpVar)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the id ends in 3 but is not 5022633.
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the id ends in 7 but is not 12053727.
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12795848)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return
                                            new System.Xml.Serialization.XmlElementAttribute(
                                            "subclients")
                                            {
                                                Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return
                                            new XmlManagedMsg.ListAttribute(
                                            "CvEntitiesMsg.SubClientEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return
                                            new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other responses. This class has no StoredProcedure
        /// case, so that kind returns null here.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute(
                            "App_GetPSTAssocSubClientsResp")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// One flag per property, each false until its property setter runs. getFieldValue returns
        /// them as its result, and the is...Set properties expose them.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Raised by the subclients setter; getFieldValue returns it only when the stored list is
        /// non-null.
        /// </summary>
        public bool subclientsFieldSpecified = false;
    }
}
