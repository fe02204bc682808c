/*
 * Describes one user-centric client entry, made of a physical client, an associated plan, a user
 * and a list of subclient entities, each optional. Every property setter stores its value and
 * raises a public Specified flag, and the isXSet properties expose that flag read-only. The
 * CSMessageBase overrides give id-based access to the four fields. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue dispatch on the id's last digit, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. getElementInstance supplies new items
 * for the single list field, userCentricSubclients.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class UserCentricClientInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for physicalClient; null until the setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                // Assigning null still marks physicalClient as specified; getFieldValue's null
                // check then reports it as unset.
                this.physicalClientFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the physicalClient has been set as part of the operation
        ///</summary>
        public bool isphysicalClientSet
        {
            // Reads the flag the physicalClient setter raises; apart from that setter, only a
            // direct write to the public field changes it.
            get
            {
                return this.physicalClientFieldSpecified;
            }
            // Writes here are dropped, so this property can neither raise nor clear the flag.
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool physicalClientFieldSpecified = false;

        /// <summary>
        /// Backing store for associatedPlan, typed as UserCentricClientAssociatedPlan; null until
        /// assigned.
        /// </summary>
        private UserCentricClientAssociatedPlan associatedPlanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserCentricClientAssociatedPlan associatedPlan
        {
            get
            {
                return this.associatedPlanField;
            }
            set
            {
                this.associatedPlanField = value;
                // The flag records that an assignment happened, whatever the value was, null
                // included.
                this.associatedPlanFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the associatedPlan has been set as part of the operation
        ///</summary>
        public bool isassociatedPlanSet
        {
            get
            {
                return this.associatedPlanFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool associatedPlanFieldSpecified = false;

        /// <summary>
        /// Backing store for user; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the user has been set as part of the operation
        ///</summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool userFieldSpecified = false;

        /// <summary>
        /// Holds the list reference itself; the setter stores the caller's list without copying, so
        /// later changes to that list show through this property.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> userCentricSubclientsField;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute ("CvEntitiesDataContract.SubClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("userCentricSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.SubClientEntity> userCentricSubclients
        {
            get
            {
                return this.userCentricSubclientsField;
            }
            set
            {
                this.userCentricSubclientsField = value;
                // Only replacing the list raises the flag; adding items to an existing list
                // through the getter leaves userCentricSubclientsFieldSpecified as it was.
                this.userCentricSubclientsFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the userCentricSubclients has been set as part of the operation
        ///</summary>
        public bool isuserCentricSubclientsSet
        {
            get
            {
                return this.userCentricSubclientsFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool userCentricSubclientsFieldSpecified = false;

        /// <summary>
        /// Gets the class definition for IDMsg
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef ("UserCentricClientInfo", "AppDataContract", 513695730);
        }

        /// <summary>
        /// Returns the value of the field using the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if the field value is set.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then on the full id: 7832450 gives 0 for
            // physicalClient, 13590721 gives 1 for userCentricSubclients, 16376143 gives 3 for
            // associatedPlan and 3599307 gives 7 for user. Each remainder holds one field, so an
            // id with a matching digit but a different value returns false with fieldValue
            // unchanged.
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null field yields a fresh empty object and false, so for each of the
                        // four known ids the caller always gets a non-null fieldValue.
                        if (this.physicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity ();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13590721)
                    {
                        if (this.userCentricSubclients == null)
                        {
                            // For the list field the placeholder is a new empty list that this
                            // object does not hold, so adding to it does not change
                            // userCentricSubclients.
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity> ();
                            return false;
                        }
                        fieldValue = this.userCentricSubclients;
                        // Returns the flag rather than true, so a list that is present but whose
                        // flag was cleared counts as unset.
                        return this.userCentricSubclientsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16376143)
                    {
                        if (this.associatedPlan == null)
                        {
                            fieldValue = new UserCentricClientAssociatedPlan ();
                            return false;
                        }
                        fieldValue = this.associatedPlan;
                        return this.associatedPlanFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity ();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets a field to the value passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; ids that match no field are ignored, and each
            // assignment goes through the property so the Specified flag is raised.
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A fieldValue of the wrong type throws InvalidCastException; null is
                        // accepted and stored, while the field is still marked specified.
                        this.physicalClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        // The list is stored by reference, so afterwards the caller and this
                        // object share it.
                        this.userCentricSubclients = (List<CvEntitiesDataContract.SubClientEntity>) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        this.associatedPlan = (UserCentricClientAssociatedPlan) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the object type contained in the collection specified by the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The new instance.</returns>
        public override object getElementInstance (int fieldId)
        {
            // Only userCentricSubclients is a list, so only its id, ending in 1, returns a new
            // SubClientEntity for the caller to fill; every other id, including others ending in
            // 1, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13590721)
                    {
                        return new CvEntitiesDataContract.SubClientEntity ();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field id for the field passed.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown or null name gives 0, which selects
            // case 0 in the lookups, but it fails the full-id check against 7832450 and so is
            // treated as unknown.
            switch(fieldName) {
                case "physicalClient":
                    return 7832450;
                case "associatedPlan":
                    return 16376143;
                case "user":
                    return 3599307;
                case "userCentricSubclients":
                    return 13590721;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Mirrors getFieldValue's dispatch; the fourth Fdef argument is true only for
            // userCentricSubclients, the one List-typed field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new XmlManagedMsg.Fdef ("physicalClient", XmlManagedMsg.PrimitiveType.Complex, 7832450, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13590721)
                    {
                        return new XmlManagedMsg.Fdef ("userCentricSubclients", XmlManagedMsg.PrimitiveType.Complex, 13590721, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16376143)
                    {
                        return new XmlManagedMsg.Fdef ("associatedPlan", XmlManagedMsg.PrimitiveType.Complex, 16376143, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.Complex, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields in the object
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new list on each call with entries identical to getFieldDef's results; the
            // order here follows declaration order, not id order.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add (new XmlManagedMsg.Fdef ("physicalClient", XmlManagedMsg.PrimitiveType.Complex, 7832450, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("associatedPlan", XmlManagedMsg.PrimitiveType.Complex, 16376143, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.Complex, 3599307, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("userCentricSubclients", XmlManagedMsg.PrimitiveType.Complex, 13590721, true, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the field attribute for the attribute and field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the field, null otherwise.</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attributes each property declares: XmlElement with unqualified form for
            // all four, plus IMWSDataMember. Only userCentricSubclients also answers List. Any
            // other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    // break falls through to the final return null for an id that shares the last
                    // digit but not the full value.
                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name here matches the name given in the
                                // property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute ("userCentricSubclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute defined for the class
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the class, null otherwise.</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports IMWSDataContract and rebuilds the Serializable and XmlRoot class attributes,
            // with the same root name, empty namespace and IsNullable false; other kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_UserCentricClientInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
