/*
 * Defines three message classes on CSMessageBase: ResourceThreatInfo, ResourceValidationResult
 * (which carries a list of ResourceThreatInfo) and GenericPrompt. Each can be read and written
 * either through plain properties or through integer field ids. Every property setter also raises
 * a public ...FieldSpecified flag, so generic code can tell an assigned value from a default. The
 * overrides in each class form one lookup table: a name becomes an id through getNameToFieldId,
 * and that id then drives the value, descriptor, element and attribute lookups. Every id lookup
 * first branches on fieldId % 10 and then compares the exact id, so ids that share a last digit
 * share a case.
 */
namespace AppDataContract
{
    //-------------------------
    //Class Definition.
    //-------------------------
    [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceThreatInfo : CSMessageBase
    {
        //-------------------------
        //Fields
        //-------------------------
        private string threatTypeField;
        /// <summary>
        /// Stays 0 until assigned; only countFieldSpecified tells an unset count from a real count
        /// of 0.
        /// </summary>
        private int countField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string threatType
        {
            get
            {
                return threatTypeField;
            }
            set
            {   
	            threatTypeField = value;
                // Any assignment, null included, raises the flag; nothing in this class ever
                // lowers it again.
                threatTypeFieldSpecified= true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or force it directly; getFieldValue
        /// returns this flag as its result for threatType.
        /// </summary>
        public bool threatTypeFieldSpecified = false;
        public bool isthreatTypeSet
        {
            get { return threatTypeFieldSpecified; } 
            // Assignments are discarded; the flag only changes through the threatType setter or by
            // writing threatTypeFieldSpecified itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int count
        {
            get
            {
                return countField;
            }
            set
            {   
	            countField = value;
                // Raised on every assignment, including 0, so an explicit zero is still reported
                // as given.
                countFieldSpecified= true;
            }
        }
        public bool countFieldSpecified = false;
        public bool iscountSet
        {
            get { return countFieldSpecified; } 
            // Read-only in effect; writes are ignored.
            set { }
        }

        
        //-------------------------
        //Class Methods
        //-------------------------
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Describes this class by its name, its namespace and a fixed number, building a new
            // Cdef object on each call.
            return new XmlManagedMsg.Cdef("ResourceThreatInfo", "AppDataContract", 504982710);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's specified
        /// flag, so a known but never-assigned field yields its default value and false; an unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the branch: 10965263 % 10 is 3, so count is checked in case
            // 3, and 4224116 % 10 is 6, so threatType is checked in case 6.
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        // The result is the flag, not success of the lookup: a count never
                        // assigned comes back as 0 with false.
                        return countFieldSpecified;
                    }
                    else
                    {
                        // An id that ends in 3 but is not 10965263, such as 13, names no field
                        // here.
                        return false;
                    }
                    break;
                case 6: 
                    if (fieldId == 4224116)
                    {
                        fieldValue = this.threatType;
                        return threatTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
            }
            // Reached for any other last digit, for negative ids (their remainder is negative),
            // and for 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a successful set also raises the matching
        /// specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10965263)
                    {
                        // The value must be a boxed int; a null or a value of another type throws
                        // on the cast.
                        this.count = (int)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 4224116)
                    {
                        // Accepts any string or null; null still marks threatType as specified.
                        this.threatType = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; any other name,
        /// including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "threatType": 
                    return 4224116;
                    break;
                case "count": 
                    return 10965263;
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new descriptor per call holding the field's name, its primitive type and its
        /// id; both boolean arguments are false because neither field is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.kInt, 10965263, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 4224116)
                    {
                        return new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.kString, 4224116, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, so callers may change it; its entries equal what
        /// getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.kString, 4224116, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.kInt, 10965263, false, false ));
            return myList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects: both fields are XML
        /// attributes and data members, so only those two kinds give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10965263)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    // A known id asked for any other attribute kind falls through to here and ends
                    // with null.
                    break;
                case 6: 
                    if (fieldId == 4224116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any attribute kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declared on the class: element name
                    // App_ResourceThreatInfo, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}


namespace AppDataContract
{
    //-------------------------
    //Class Definition.
    //-------------------------
    [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceValidationResult : CSMessageBase
    {
        //-------------------------
        //Fields
        //-------------------------
        private string outputField;
        /// <summary>
        /// Null until assigned; the setter stores the list object it is given, so this object and
        /// the caller share the same list.
        /// </summary>
        private System.Collections.Generic.List<ResourceThreatInfo> threatInfoField;
        private string customValidationGuidField;
        private string failureReasonField;
        private string nameField;
        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified tells whether that value
        /// was given.
        /// </summary>
        private ResourceValidationType typeField;
        /// <summary>
        /// Like type, starts at the enum's zero value, and only validationStatusFieldSpecified
        /// shows whether it was set.
        /// </summary>
        private ResourceValidationStatus validationStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string output
        {
            get
            {
                return outputField;
            }
            set
            {   
	            outputField = value;
                // Raised on any assignment; outputFieldSpecified is what getFieldValue reports for
                // this field.
                outputFieldSpecified= true;
            }
        }
        public bool outputFieldSpecified = false;
        public bool isoutputSet
        {
            get { return outputFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Mapped as repeated threatInfo XML elements rather than an attribute, since it holds
        /// nested messages; ListAttribute names the element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ResourceThreatInfo")]
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ResourceThreatInfo> threatInfo
        {
            get { return this.threatInfoField; }
            set
            {
                this.threatInfoField = value;
                // Replacing the list, even with null, raises the flag; adding items to the
                // existing list does not touch it.
                threatInfoFieldSpecified = true;
            }
        }
        public bool threatInfoFieldSpecified = false;
        public bool isthreatInfoSet
        {
            get { return threatInfoFieldSpecified; } 
            // Writes are ignored, as for every is...Set property here.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string customValidationGuid
        {
            get
            {
                return customValidationGuidField;
            }
            set
            {   
	            customValidationGuidField = value;
                // Raised on any assignment, null included.
                customValidationGuidFieldSpecified= true;
            }
        }
        public bool customValidationGuidFieldSpecified = false;
        public bool iscustomValidationGuidSet
        {
            get { return customValidationGuidFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string failureReason
        {
            get
            {
                return failureReasonField;
            }
            set
            {   
	            failureReasonField = value;
                // Raised on any assignment, null included.
                failureReasonFieldSpecified= true;
            }
        }
        public bool failureReasonFieldSpecified = false;
        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {   
	            nameField = value;
                // Raised on any assignment, null included.
                nameFieldSpecified= true;
            }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get { return nameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public ResourceValidationType type
        {
            get
            {
                return typeField;
            }
            set
            {   
	            typeField = value;
                // Raised even when the assigned value equals the current or zero value.
                typeFieldSpecified= true;
            }
        }
        public bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get { return typeFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public ResourceValidationStatus validationStatus
        {
            get
            {
                return validationStatusField;
            }
            set
            {   
	            validationStatusField = value;
                // Raised even when the assigned value equals the current or zero value.
                validationStatusFieldSpecified= true;
            }
        }
        public bool validationStatusFieldSpecified = false;
        public bool isvalidationStatusSet
        {
            get { return validationStatusFieldSpecified; } 
            set { }
        }

        
        //-------------------------
        //Class Methods
        //-------------------------
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Describes this class by name, namespace and a fixed number, as a new Cdef on each
            // call.
            return new XmlManagedMsg.Cdef("ResourceValidationResult", "AppDataContract", 517361220);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag; unknown ids return
        /// false without touching fieldValue, except that every path for threatInfo assigns
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit branches: type 3575610 gives 0, output 1120513 gives 3, threatInfo
            // 3885544 gives 4, failureReason 5890158 gives 8, and customValidationGuid 3566707,
            // name 3373707 and validationStatus 14026187 all give 7, so case 7 tells them apart by
            // exact id.
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 3: 
                    if (fieldId == 1120513)
                    {
                        fieldValue = this.output;
                        return outputFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 4: 
                    if (fieldId == 3885544)
                    {
                        // Checked before the flag: a null list hands back a new empty list and
                        // false, so callers never receive null, and a list explicitly set to null
                        // still reads as unset.
                        if (this.threatInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceThreatInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatInfo;
                            // Returns the stored list itself, so changes the caller makes to it
                            // show in this object.
                            return threatInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 7: 
                    // Three ids end in 7 and share this case; the else-if chain tries each exact
                    // value in turn.
                    if (fieldId == 3566707)
                    {
                        fieldValue = this.customValidationGuid;
                        return customValidationGuidFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 14026187)
                    {
                        fieldValue = this.validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 8: 
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
            }
            // Reached for last digits 1, 2, 5, 6 and 9, for negative ids and for 0.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful set also raises the field's
        /// specified flag; ids not matched here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        // The value must be a boxed ResourceValidationType; a null throws on
                        // unboxing.
                        this.type = (ResourceValidationType)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 1120513)
                    {
                        this.output = (string)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 3885544)
                    {
                        // Stores the given list object directly; null is accepted, and
                        // getFieldValue then reports threatInfo as unset.
                        this.threatInfo = (System.Collections.Generic.List<ResourceThreatInfo>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 3566707)
                    {
                        this.customValidationGuid = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 14026187)
                    {
                        // The value must be a boxed ResourceValidationStatus; a null throws on
                        // unboxing.
                        this.validationStatus = (ResourceValidationStatus)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 5890158)
                    {
                        this.failureReason = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only threatInfo, the one list field, yields an object: a new blank ResourceThreatInfo of
        /// the list's item type; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4: 
                    if (fieldId == 3885544)
                    {
                        return new ResourceThreatInfo();
                    }
                    else
                    {
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; an unknown name gives 0, which every
        /// lookup here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "output": 
                    return 1120513;
                    break;
                case "threatInfo": 
                    return 3885544;
                    break;
                case "customValidationGuid": 
                    return 3566707;
                    break;
                case "failureReason": 
                    return 5890158;
                    break;
                case "name": 
                    return 3373707;
                    break;
                case "type": 
                    return 3575610;
                    break;
                case "validationStatus": 
                    return 14026187;
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new descriptor per call; the Msg type and the two boolean arguments mark list
        /// and enum fields, as noted on those branches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        // The fifth argument is true only for the two enum fields, type and
                        // validationStatus, and false elsewhere.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 1120513)
                    {
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.kString, 1120513, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 3885544)
                    {
                        // The fourth argument is true only here, for the one list field, whose
                        // type is Msg rather than a primitive.
                        return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.Msg, 3885544, true, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 3566707)
                    {
                        return new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.kString, 3566707, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                    }
                    else if (fieldId == 14026187)
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kString, 5890158, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order differs from declaration order: the four strings first, then the two enums, then
        /// the list; code that walks this list sees threatInfo last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.kString, 1120513, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.kString, 3566707, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kString, 5890158, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true ));
            myList.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true ));
            myList.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.Msg, 3885544, true, false ));
            return myList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects; a known id asked for a
        /// kind it does not carry falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    break;
                case 3: 
                    if (fieldId == 1120513)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    break;
                case 4: 
                    if (fieldId == 3885544)
                    {
                        // threatInfo has no XMLATTRIBUTE case, so asking for it gives null; it
                        // answers instead with an unqualified XmlElement named threatInfo, a List
                        // attribute and a data member marker.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ResourceThreatInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    break;
                case 7: 
                    if (fieldId == 3566707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14026187)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    // Reached when one of the three ids ending in 7 matches but the attribute kind
                    // is not handled.
                    break;
                case 8: 
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new objects; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the class's XmlRoot: element name App_ResourceValidationResult,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}


namespace AppDataContract
{
    //-------------------------
    //Class Definition.
    //-------------------------
    [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericPrompt : CSMessageBase
    {
        //-------------------------
        //Fields
        //-------------------------
        private GenericPromptType typeField;
        /// <summary>
        /// Null until assigned; messageFieldSpecified separates an unset message from one set to
        /// null.
        /// </summary>
        private string messageField;
        /// <summary>
        /// Null until assigned; replyFieldSpecified separates an unset reply from one set to null.
        /// </summary>
        private string replyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GenericPromptType type
        {
            get
            {
                return typeField;
            }
            set
            {   
	            typeField = value;
                // Raised even when the assigned value is the enum's zero value, which is also the
                // starting value.
                typeFieldSpecified= true;
            }
        }
        public bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get { return typeFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message
        {
            get
            {
                return messageField;
            }
            set
            {   
	            messageField = value;
                // Raised on any assignment, null included.
                messageFieldSpecified= true;
            }
        }
        public bool messageFieldSpecified = false;
        public bool ismessageSet
        {
            get { return messageFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reply
        {
            get
            {
                return replyField;
            }
            set
            {   
	            replyField = value;
                // Raised on any assignment, null included.
                replyFieldSpecified= true;
            }
        }
        public bool replyFieldSpecified = false;
        public bool isreplySet
        {
            get { return replyFieldSpecified; } 
            set { }
        }

        
        //-------------------------
        //Class Methods
        //-------------------------
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Describes this class by name, namespace and a fixed number, as a new Cdef on each
            // call.
            return new XmlManagedMsg.Cdef("GenericPrompt", "AppDataContract", 512197115);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag; unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // type 3575610 and reply 7738090 both end in 0 and share case 0; message 15400967 ends
            // in 7.
            switch(fieldId%10)
            {
                case 0: 
                    // 3575610 is also the id of type in ResourceValidationResult; ids are resolved
                    // by each class's own overrides, so one number can name a field in two
                    // classes.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId == 7738090)
                    {
                        fieldValue = this.reply;
                        return replyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 7: 
                    if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return messageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
            }
            // Reached for every other last digit, for negative ids and for 0, the id returned for
            // unknown names (0 lands in case 0 but matches neither id).
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, raising each field's specified flag; ids not
        /// matched are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        // The value must be a boxed GenericPromptType; a null throws on unboxing.
                        this.type = (GenericPromptType)fieldValue;
                    }
                    else if (fieldId == 7738090)
                    {
                        this.reply = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch is empty and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "type": 
                    return 3575610;
                    break;
                case "message": 
                    return 15400967;
                    break;
                case "reply": 
                    return 7738090;
                    break;
            }
            return 0;
        }


        /// <summary>
        /// type is described as Enum with the fifth argument true; the two strings pass false for
        /// both boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else if (fieldId == 7738090)
                    {
                        return new XmlManagedMsg.Fdef("reply", XmlManagedMsg.PrimitiveType.kString, 7738090, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 15400967)
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.kString, 15400967, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order: type, message, reply.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true ));
            myList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.kString, 15400967, false, false ));
            myList.Add(new XmlManagedMsg.Fdef("reply", XmlManagedMsg.PrimitiveType.kString, 7738090, false, false ));
            return myList;
        }

        /// <summary>
        /// All three fields are XML attributes and data members, so only those two kinds give a
        /// non-null result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    else if (fieldId == 7738090)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    break;
                case 7: 
                    if (fieldId == 15400967)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the class's XmlRoot: element name App_GenericPrompt, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
