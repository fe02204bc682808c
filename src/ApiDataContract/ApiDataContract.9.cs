/*
 * Defines five message types on CSMessageBase that carry client-group topology properties,
 * client-group lists and mobile policy data. Each type exposes its fields both as typed properties
 * and through an integer-keyed generic interface. Every property setter also raises a matching
 * public FieldSpecified flag, and the is...Set properties read that flag back, so callers can tell
 * an assigned value from a default one. The generic methods find a field by taking its ID modulo
 * 10 to pick a switch case and then comparing the full ID; getNameToFieldId turns a field name
 * into that ID first. Nested and list fields link the types:
 * GetTopologyRelevantPropsForAllClientGroups holds TopologyRelevantCGProps items, and
 * CreateMobilePolicyReq holds one MobilePolicyInfo.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries a client-group ID and a boolean flag, both serialized as XML attributes. It is also
    /// the element type of the props list in GetTopologyRelevantPropsForAllClientGroups, whose
    /// getElementInstance creates empty instances of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TopologyRelevantCGProps : CSMessageBase {
        
        /// <summary>
        /// Field IDs are the keys for every generic accessor below. The last digit selects the
        /// switch case (14424685 gives 5) and the full value confirms the match. getFieldDef and
        /// getAllFields repeat these numbers as literals, so renumbering a field means changing the
        /// constant and both literals together.
        /// </summary>
        private const int useWildcardProxyField_ID = 14424685;
        
        /// <summary>
        /// 9057711 ends in 1, so clientGroupId is case 1 in each switch; no other field of this
        /// class ends in 1.
        /// </summary>
        private const int clientGroupIdField_ID = 9057711;
        
        /// <summary>
        /// Defaults to false until assigned; the default alone does not mark the field as set.
        /// </summary>
        private bool useWildcardProxyField;
        
        private int clientGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            // Assigning any value, including false, raises the specified flag. Nothing in this
            // class lowers it again except a direct write to useWildcardProxyFieldSpecified.
            set {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property is accepted but changes nothing.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return useWildcardProxyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // As with useWildcardProxy, assigning 0 still counts as set, so isclientGroupIdSet
            // tells an explicit 0 apart from the untouched default.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        
        public bool isclientGroupIdSet {
            get {
                return clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call with the class name, the namespace string and a
        /// fixed class number. Two calls never return the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TopologyRelevantCGProps", "ApiDataContract", 1990218656);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// these value-type fields the value is written even when unset, so callers must check the
        /// result: on a new instance, asking for 9057711 writes a boxed 0 and returns false. An ID
        /// this class does not own returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the left operand, so a negative ID gives a negative
            // remainder, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 1: // ClientGroupId
                    {
                        // The last digit alone is not enough: 10037741 (MobilePolicyInfo.policyId)
                        // also ends in 1, but it fails this comparison, so the method returns
                        // false without writing fieldValue.
                        if (fieldId ==  clientGroupIdField_ID)
                        {
                             fieldValue = clientGroupId;
                             return clientGroupIdFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 5: // UseWildcardProxy
                    {
                        if (fieldId ==  useWildcardProxyField_ID)
                        {
                             // The bool is boxed into fieldValue; the returned flag, not this
                             // value, says whether it was ever assigned.
                             fieldValue = useWildcardProxy;
                             return useWildcardProxyFieldSpecified;
                        }
                        else
                            return false;
                    }
            }
            // Reached for any ID whose last digit is neither 1 nor 5, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }


        /// <summary>
        /// Stores a value by field ID through the public property, so the specified flag is raised
        /// as a side effect. Unknown IDs are ignored without error. The argument must be a boxed
        /// value of the exact field type: unboxing with (int) throws InvalidCastException for a
        /// boxed long, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // ClientGroupId
                    {
                        if (fieldId ==  clientGroupIdField_ID)
                        {
                            clientGroupId = (int) fieldValue;
                        }
                        break;
                    }
                case 5: // UseWildcardProxy
                    {
                        if (fieldId ==  useWildcardProxyField_ID)
                        {
                            // The same unboxing rule applies: only a boxed bool is accepted here.
                            useWildcardProxy = (bool) fieldValue;
                        }
                        break;
                    }
            }
            return;
        }


        /// <summary>
        /// This class has no list fields, so the switch has no cases and every ID, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively, so "ClientGroupId" returns 0. No field uses
        /// 0 and 0 % 10 hits no case, so passing that result to the other methods gives false or
        /// null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useWildcardProxy":
                    return useWildcardProxyField_ID;
                case "clientGroupId":
                    return clientGroupIdField_ID;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new field descriptor for a known ID, or returns null. Both fields pass false in
        /// the last two arguments; the type codes match the property types, int and bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1: // ClientGroupId
                    {
                        if (fieldId == clientGroupIdField_ID)
                             return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PRIM_INT, 9057711, false, false);
                        break;
                    }
                case 5: // UseWildcardProxy
                    {
                        if (fieldId == useWildcardProxyField_ID)
                             return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14424685, false, false);
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on every call, in declaration order: useWildcardProxy, then
        /// clientGroupId. Its entries equal what getFieldDef returns one ID at a time, so the two
        /// methods must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14424685, false, false)); // UseWildcardProxy
            rval.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PRIM_INT, 9057711, false, false)); // ClientGroupId
            return rval;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes a field carries, one kind per call. Both
        /// fields are XML attributes, so asking for XmlElementAttribute or ListAttribute returns
        /// null, as does any unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // ClientGroupId
                    {
                        if (fieldId == clientGroupIdField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 5: // UseWildcardProxy
                    {
                        if (fieldId == useWildcardProxyField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes by kind. The XmlRootAttribute copy uses the same
        /// element name, empty namespace and IsNullable=false as the declaration on the class. Any
        /// other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps"){Namespace="", IsNullable=false };
                }
            return null;
        }

        /// <summary>
        /// Public flag behind isuseWildcardProxySet, false at construction and raised only by the
        /// property setter. Because it is public, code can write it directly; setting it to false
        /// makes getFieldValue report the field unset while the stored value stays.
        /// </summary>
        public bool useWildcardProxyFieldSpecified = false;


        /// <summary>
        /// Backs isclientGroupIdSet and the return value of getFieldValue for 9057711, following
        /// the same rules as the flag above.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;

    }


    /// <summary>
    /// Pairs a GenericResp error with a list of TopologyRelevantCGProps items. Both are XML
    /// elements rather than attributes, and because XmlElementAttribute sits on a List property,
    /// the list is written as repeated props elements with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTopologyRelevantPropsForAllClientGroups : CSMessageBase {
        
        /// <summary>
        /// Same value as errorField_ID in GetNonTopologyFWConfiguredCGList, so the error field
        /// answers to 12898824 in both classes; it ends in 4.
        /// </summary>
        private const int errorField_ID = 12898824;
        
        /// <summary>
        /// 6277488 ends in 8, so props is case 8 in each switch below.
        /// </summary>
        private const int propsField_ID = 6277488;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Null until a list is assigned; nothing here creates one.
        /// </summary>
        private System.Collections.Generic.List<TopologyRelevantCGProps> propsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified. getFieldValue then returns
                // false anyway, because it tests for null before it reads the flag.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TopologyRelevantCGProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TopologyRelevantCGProps> props {
            get {
                return this.propsField;
            }
            set {
                // The setter stores the caller's list reference. Later additions to that list show
                // up here without touching the flag.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        
        public bool ispropsSet {
            get {
                return propsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTopologyRelevantPropsForAllClientGroups", "ApiDataContract", 1983606629);
        }


        /// <summary>
        /// For these reference fields a null value is replaced in fieldValue by a new empty
        /// instance and the method returns false, so a known ID always yields a non-null object.
        /// Example: a new instance asked for 6277488 yields an empty
        /// List&lt;TopologyRelevantCGProps&gt; and false; after props is assigned a list, the same
        /// call yields that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Error
                    {
                        if (fieldId ==  errorField_ID)
                        {
                            // Checked before the flag, so error assigned null gives false even
                            // though errorFieldSpecified is true.
                            if (error == null)
                            {
                                // The placeholder is not stored in the field, so each such call
                                // makes a new object and changes made to it are lost.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                 fieldValue = error;
                                 return errorFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 8: // Props
                    {
                        if (fieldId ==  propsField_ID)
                        {
                            if (props == null)
                            {
                                // Same rule as for error: the empty list is a throwaway and props
                                // stays null.
                                fieldValue = new List<TopologyRelevantCGProps>();
                                return false;
                            }
                            else
                            {
                                 fieldValue = props;
                                 return propsFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Reference casts accept null, which stores null and still marks the field specified. A
        /// value of another type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Error
                    {
                        if (fieldId ==  errorField_ID)
                        {
                            error = (GenericResp) fieldValue;
                        }
                        break;
                    }
                case 8: // Props
                    {
                        if (fieldId ==  propsField_ID)
                        {
                            props = (List<TopologyRelevantCGProps>) fieldValue;
                        }
                        break;
                    }
            }
            return;
        }


        /// <summary>
        /// Only props has an element type, so only 6277488 yields an object, a new empty
        /// TopologyRelevantCGProps. 12898824 (error) falls in case 4, which this switch lacks, and
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // Props
                    {
                        if (fieldId == propsField_ID)
                            return new TopologyRelevantCGProps();
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Names match the XML element names, "error" and "props"; any other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return errorField_ID;
                case "props":
                    return propsField_ID;
            }
            return 0;
        }


        /// <summary>
        /// Both fields use PRIM_MESSAGE. The fourth argument is true only for props, the one
        /// list-typed field, and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4: // Error
                    {
                        if (fieldId == errorField_ID)
                             return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 12898824, false, false);
                        break;
                    }
                case 8: // Props
                    {
                        if (fieldId == propsField_ID)
                             return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 6277488, true, false);
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Order follows the field declarations: error first, then props.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 12898824, false, false)); // Error
            rval.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 6277488, true, false)); // Props
            return rval;
        }


        /// <summary>
        /// Both fields are elements, so XmlAttributeAttribute is never answered here. Only props
        /// also answers ListAttribute; an unanswered kind breaks out of the case and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // Error
                    {
                        if (fieldId == errorField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XML serialization falls back to
                                    // the property name, error.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 8: // Props
                    {
                        if (fieldId == propsField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Names the element props explicitly, as the property
                                    // declaration does.
                                    return new System.Xml.Serialization.XmlElementAttribute("props"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.TopologyRelevantCGProps");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Same pattern as in TopologyRelevantCGProps, with this class's root element name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups"){Namespace="", IsNullable=false };
                }
            return null;
        }

        /// <summary>
        /// Raised by the error setter; read by iserrorSet and returned by getFieldValue only when
        /// error is not null.
        /// </summary>
        public bool errorFieldSpecified = false;


        /// <summary>
        /// Raised by the props setter even when null is assigned; getFieldValue returns false while
        /// props is null regardless.
        /// </summary>
        public bool propsFieldSpecified = false;

    }


    /// <summary>
    /// Carries a list of CvEntitiesDataContract.ClientGroupEntity items with a GenericResp error.
    /// It follows the same pattern as GetTopologyRelevantPropsForAllClientGroups, but the list is
    /// declared first and uses ID 292223.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNonTopologyFWConfiguredCGList : CSMessageBase {
        
        /// <summary>
        /// 292223 ends in 3 and the error ID ends in 4, so the two fields never share a switch
        /// case.
        /// </summary>
        private const int clientGroupsField_ID = 292223;
        
        private const int errorField_ID = 12898824;
        
        /// <summary>
        /// Null until assigned; getFieldValue covers the null case with a throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                // Stores the given reference, null included, and raises clientGroupsFieldSpecified
                // either way.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        
        public bool isclientGroupsSet {
            get {
                return clientGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNonTopologyFWConfiguredCGList", "ApiDataContract", 1989835671);
        }


        /// <summary>
        /// Both fields are references, so both use the null-replacement pattern: a null field
        /// writes a new empty object into fieldValue and returns false, otherwise the stored object
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // ClientGroups
                    {
                        if (fieldId ==  clientGroupsField_ID)
                        {
                            if (clientGroups == null)
                            {
                                // The empty list is not kept; clientGroups stays null after this
                                // call.
                                fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            else
                            {
                                 fieldValue = clientGroups;
                                 return clientGroupsFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 4: // Error
                    {
                        if (fieldId ==  errorField_ID)
                        {
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                 fieldValue = error;
                                 return errorFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Casts as in the other message classes: null is stored and marked specified, and a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // ClientGroups
                    {
                        if (fieldId ==  clientGroupsField_ID)
                        {
                            clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                        }
                        break;
                    }
                case 4: // Error
                    {
                        if (fieldId ==  errorField_ID)
                        {
                            error = (GenericResp) fieldValue;
                        }
                        break;
                    }
            }
            return;
        }


        /// <summary>
        /// Only clientGroups is a list, so only 292223 yields a new ClientGroupEntity; the error ID
        /// ends in 4, has no case here, and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // ClientGroups
                    {
                        if (fieldId == clientGroupsField_ID)
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which no switch below handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroups":
                    return clientGroupsField_ID;
                case "error":
                    return errorField_ID;
            }
            return 0;
        }


        /// <summary>
        /// clientGroups passes true in the fourth argument as the list field; error passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3: // ClientGroups
                    {
                        if (fieldId == clientGroupsField_ID)
                             return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 292223, true, false);
                        break;
                    }
                case 4: // Error
                    {
                        if (fieldId == errorField_ID)
                             return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 12898824, false, false);
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Order follows the declarations: clientGroups first, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 292223, true, false)); // ClientGroups
            rval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 12898824, false, false)); // Error
            return rval;
        }


        /// <summary>
        /// clientGroups answers XmlElementAttribute, ListAttribute and IMWSDataMember; error
        /// answers only the first and last. Any other kind or ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // ClientGroups
                    {
                        if (fieldId == clientGroupsField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Named clientGroups explicitly, as on the property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4: // Error
                    {
                        if (fieldId == errorField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Same pattern as the other classes, with this class's root element name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList"){Namespace="", IsNullable=false };
                }
            return null;
        }

        /// <summary>
        /// Raised by the clientGroups setter; getFieldValue returns it only when the list is not
        /// null.
        /// </summary>
        public bool clientGroupsFieldSpecified = false;


        public bool errorFieldSpecified = false;

    }


    /// <summary>
    /// Describes one mobile policy: an int ID, a name, a description and a disabled flag as XML
    /// attributes, plus a NameValueMaps properties element. CreateMobilePolicyReq nests one of
    /// these as its policy field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobilePolicyInfo : CSMessageBase {
        
        /// <summary>
        /// Last digits are 1 (policyId), 9 (policyName), 6 (description), 4 (isDisabled) and 7
        /// (properties). All five differ, so each switch below has five separate cases.
        /// </summary>
        private const int policyIdField_ID = 10037741;
        
        private const int policyNameField_ID = 16296669;
        
        private const int descriptionField_ID = 3507196;
        
        private const int isDisabledField_ID = 14541254;
        
        private const int propertiesField_ID = 13471027;
        
        /// <summary>
        /// Defaults to 0; only policyIdFieldSpecified says whether 0 was assigned.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Both string fields may hold null; no method here replaces a null string.
        /// </summary>
        private string policyNameField;
        
        private string descriptionField;
        
        private bool isDisabledField;
        
        /// <summary>
        /// The only nested-message field in this class; getFieldValue gives a throwaway
        /// NameValueMaps when it is null.
        /// </summary>
        private AppDataContract.NameValueMaps propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                // Assigning 0 still marks policyId as set.
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        
        public bool ispolicyIdSet {
            get {
                return policyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                // A null name still counts as specified, so ispolicyNameSet can be true while
                // policyName is null.
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        
        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                // Assigning false still raises isDisabledFieldSpecified.
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        
        
        public bool isisDisabledSet {
            get {
                return isDisabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps properties {
            get {
                return this.propertiesField;
            }
            set {
                // Stores the reference as given, null included, and raises the flag.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MobilePolicyInfo", "ApiDataContract", 1989960546);
        }


        /// <summary>
        /// Mixes both patterns: policyId and isDisabled write their value even when unset, the
        /// strings write whatever is stored, null included, and only properties substitutes a new
        /// object for null. A string assigned null therefore returns true with fieldValue set to
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Cases follow the last digits of the IDs, not the declaration order of the
                // fields.
                case 1: // PolicyId
                    {
                        if (fieldId ==  policyIdField_ID)
                        {
                             fieldValue = policyId;
                             return policyIdFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 4: // IsDisabled
                    {
                        if (fieldId ==  isDisabledField_ID)
                        {
                             fieldValue = isDisabled;
                             return isDisabledFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 6: // Description
                    {
                        if (fieldId ==  descriptionField_ID)
                        {
                             // No null check for strings, unlike properties below.
                             fieldValue = description;
                             return descriptionFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 7: // Properties
                    {
                        if (fieldId ==  propertiesField_ID)
                        {
                            // Checked before the flag, so properties assigned null reports false.
                            if (properties == null)
                            {
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                            else
                            {
                                 fieldValue = properties;
                                 return propertiesFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 9: // PolicyName
                    {
                        if (fieldId ==  policyNameField_ID)
                        {
                             fieldValue = policyName;
                             return policyNameFieldSpecified;
                        }
                        else
                            return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// policyId and isDisabled unbox, so null or a wrong boxed type throws; description,
        /// policyName and properties use reference casts and accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // PolicyId
                    {
                        if (fieldId ==  policyIdField_ID)
                        {
                            policyId = (int) fieldValue;
                        }
                        break;
                    }
                case 4: // IsDisabled
                    {
                        if (fieldId ==  isDisabledField_ID)
                        {
                            isDisabled = (bool) fieldValue;
                        }
                        break;
                    }
                case 6: // Description
                    {
                        if (fieldId ==  descriptionField_ID)
                        {
                            description = (string) fieldValue;
                        }
                        break;
                    }
                case 7: // Properties
                    {
                        if (fieldId ==  propertiesField_ID)
                        {
                            properties = (AppDataContract.NameValueMaps) fieldValue;
                        }
                        break;
                    }
                case 9: // PolicyName
                    {
                        if (fieldId ==  policyNameField_ID)
                        {
                            policyName = (string) fieldValue;
                        }
                        break;
                    }
            }
            return;
        }


        /// <summary>
        /// None of the five fields is a list, so every ID returns null, including properties, which
        /// is a single nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Five names map to five IDs; anything else, including a differently cased name, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return policyIdField_ID;
                case "policyName":
                    return policyNameField_ID;
                case "description":
                    return descriptionField_ID;
                case "isDisabled":
                    return isDisabledField_ID;
                case "properties":
                    return propertiesField_ID;
            }
            return 0;
        }


        /// <summary>
        /// Strings use PRIM_STR and properties uses PRIM_MESSAGE; the fourth argument is false for
        /// all five, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1: // PolicyId
                    {
                        if (fieldId == policyIdField_ID)
                             return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PRIM_INT, 10037741, false, false);
                        break;
                    }
                case 4: // IsDisabled
                    {
                        if (fieldId == isDisabledField_ID)
                             return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14541254, false, false);
                        break;
                    }
                case 6: // Description
                    {
                        if (fieldId == descriptionField_ID)
                             return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STR, 3507196, false, false);
                        break;
                    }
                case 7: // Properties
                    {
                        if (fieldId == propertiesField_ID)
                             return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 13471027, false, false);
                        break;
                    }
                case 9: // PolicyName
                    {
                        if (fieldId == policyNameField_ID)
                             return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PRIM_STR, 16296669, false, false);
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Order follows the declarations: policyId, policyName, description, isDisabled,
        /// properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PRIM_INT, 10037741, false, false)); // PolicyId
            rval.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PRIM_STR, 16296669, false, false)); // PolicyName
            rval.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STR, 3507196, false, false)); // Description
            rval.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14541254, false, false)); // IsDisabled
            rval.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 13471027, false, false)); // Properties
            return rval;
        }


        /// <summary>
        /// Four fields are attributes and properties is an element, so XmlElementAttribute is
        /// answered only for 13471027 and XmlAttributeAttribute only for the other four IDs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // PolicyId
                    {
                        if (fieldId == policyIdField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4: // IsDisabled
                    {
                        if (fieldId == isDisabledField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 6: // Description
                    {
                        if (fieldId == descriptionField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7: // Properties
                    {
                        if (fieldId == propertiesField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9: // PolicyName
                    {
                        if (fieldId == policyNameField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Same pattern as the other classes, with this class's root element name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo"){Namespace="", IsNullable=false };
                }
            return null;
        }

        /// <summary>
        /// Each of these five flags is raised only by its property setter and read by the matching
        /// is...Set property and by getFieldValue.
        /// </summary>
        public bool policyIdFieldSpecified = false;


        public bool policyNameFieldSpecified = false;


        public bool descriptionFieldSpecified = false;


        public bool isDisabledFieldSpecified = false;


        public bool propertiesFieldSpecified = false;

    }


    /// <summary>
    /// Wraps one MobilePolicyInfo as its policy element. With a single field, each switch has one
    /// case and every other ID returns false, null or 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateMobilePolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateMobilePolicyReq : CSMessageBase {
        
        /// <summary>
        /// 7185714 ends in 4, the only case in each switch below.
        /// </summary>
        private const int policyField_ID = 7185714;
        
        private MobilePolicyInfo policyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobilePolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                // Assigning null stores null and still marks policy as specified.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        
        public bool ispolicySet {
            get {
                return policyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateMobilePolicyReq", "ApiDataContract", 1992305358);
        }


        /// <summary>
        /// If policy is null, a new MobilePolicyInfo goes into fieldValue and false is returned.
        /// That placeholder has all five flags false, so reading its fields also reports nothing
        /// set, and it is not stored in policyField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Policy
                    {
                        if (fieldId ==  policyField_ID)
                        {
                            if (policy == null)
                            {
                                fieldValue = new MobilePolicyInfo();
                                return false;
                            }
                            else
                            {
                                 fieldValue = policy;
                                 return policyFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// A value that is not a MobilePolicyInfo throws InvalidCastException; null is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Policy
                    {
                        if (fieldId ==  policyField_ID)
                        {
                            policy = (MobilePolicyInfo) fieldValue;
                        }
                        break;
                    }
            }
            return;
        }


        /// <summary>
        /// policy is a single object, not a list, so no ID yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Only "policy" is known; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policy":
                    return policyField_ID;
            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is false, since policy is a single nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4: // Policy
                    {
                        if (fieldId == policyField_ID)
                             return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 7185714, false, false);
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// A one-entry list, rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 7185714, false, false)); // Policy
            return rval;
        }


        /// <summary>
        /// Answers XmlElementAttribute and IMWSDataMember for the policy ID; any other kind or ID
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // Policy
                    {
                        if (fieldId == policyField_ID)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Same pattern as the other classes, with this class's root element name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateMobilePolicyReq"){Namespace="", IsNullable=false };
                }
            return null;
        }

        /// <summary>
        /// Raised by the policy setter; getFieldValue returns it only when policy is not null.
        /// </summary>
        public bool policyFieldSpecified = false;

    }
}
