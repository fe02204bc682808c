/*
 * Holds a query request of nine fields, each readable and writable either through its typed
 * property or by a numeric field id through the overrides of CSMessageBase. Every property setter
 * stores the value and raises the matching FieldSpecified flag, and getFieldValue returns that
 * flag, so a field counts as present only once it has been assigned, even when assigned its
 * default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then on the
 * exact id, so the id tables in all these methods must stay identical.
 */
namespace JobManagerDataContract
{
    using System;

    /// <summary>
    /// The XmlRoot name and settings here are rebuilt by getClassAttribute below, so a change to
    /// them must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobsOnStorageReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0; whether a 0 here was really sent is told only by copyIdFieldSpecified, not
        /// by the value itself.
        /// </summary>
        private int _copyId;
        
        private GetJobsOption _opLvl;
        
        private int _copyStateFilter;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null, but
        /// the field itself is left null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> _clients;
        
        private SizeRangeMB _appSizeRange;
        
        private int _archGroupId;
        
        private JMBackupLevel _backupLevel;
        
        private IsAgedFilter _isAged;
        
        /// <summary>
        /// A reference to the caller's object is stored as given; getFieldValue treats a value
        /// equal to default(GallaTo) as absent.
        /// </summary>
        private CvEntitiesDataContract.GallaTo _timeRange;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this._copyId;
            }
            set
            {
                // Storing the value comes before raising the flag, and both always happen, so
                // assigning 0 still marks copyId as specified; no property path ever clears the
                // flag.
                this._copyId = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iscopyIdSet is silently discarded; the result
        /// follows only copyIdFieldSpecified, which is a public field and can be reset directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetJobsOption opLvl
        {
            get
            {
                return this._opLvl;
            }
            set
            {
                this._opLvl = value;
                this.opLvlFieldSpecified = true;
            }
        }
        
        public bool isopLvlSet
        {
            get
            {
                return this.opLvlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyStateFilter
        {
            get
            {
                return this._copyStateFilter;
            }
            set
            {
                this._copyStateFilter = value;
                this.copyStateFilterFieldSpecified = true;
            }
        }
        
        public bool iscopyStateFilterSet
        {
            get
            {
                return this.copyStateFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "clients" elements; assigning null through this setter still
        /// raises clientsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this._clients;
            }
            set
            {
                // The list is stored by reference, so items the caller adds to it later also show
                // up here.
                this._clients = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SizeRangeMB appSizeRange
        {
            get
            {
                return this._appSizeRange;
            }
            set
            {
                this._appSizeRange = value;
                // As with the other setters, the flag is raised even for a null value, so
                // getFieldValue may then find the value equal to default while the flag is true.
                this.appSizeRangeFieldSpecified = true;
            }
        }
        
        public bool isappSizeRangeSet
        {
            get
            {
                return this.appSizeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this._archGroupId;
            }
            set
            {
                this._archGroupId = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel backupLevel
        {
            get
            {
                return this._backupLevel;
            }
            set
            {
                this._backupLevel = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IsAgedFilter isAged
        {
            get
            {
                return this._isAged;
            }
            set
            {
                this._isAged = value;
                // isAged is itself a field name, which is why its presence flag property reads
                // isisAgedSet.
                this.isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo timeRange
        {
            get
            {
                return this._timeRange;
            }
            set
            {
                this._timeRange = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// constant that the code never derives from anything else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobsOnStorageReq", "JobManagerDataContract", 357209646);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns true only if that field has
        /// been assigned. For the value-type fields the value is written even when unset, so the
        /// return value, not fieldValue, decides presence. For an unknown id fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, for example 4949512 % 10 = 2 selects the
            // group holding clients and timeRange. A negative id leaves a negative remainder,
            // which matches no case.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            {
                                // A null list yields a fresh empty list and false, so callers
                                // never receive null for clients; this empty list is not stored
                                // back into the field.
                                if ((this.clients == null)) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                                }
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }

                        case 7319152:
                            {
                                // An unset or defaulted timeRange yields a new GallaTo and false,
                                // even if timeRangeFieldSpecified is true.
                                if ((this.timeRange == default(CvEntitiesDataContract.GallaTo))) {
                                    fieldValue = new CvEntitiesDataContract.GallaTo();
                                    return false;
                                }
                                fieldValue = this.timeRange;
                                return this.timeRangeFieldSpecified;
                            }
                    }

                    // An id whose last digit is 2 but that is neither of the two ids above ends
                    // here with false.
                    return false;

                case 3:
                    switch (fieldId) {
                        case 13483163:
                            {
                                // Same substitution as timeRange: a value equal to
                                // default(SizeRangeMB) reports a new SizeRangeMB and false.
                                if ((this.appSizeRange == default(SizeRangeMB))) {
                                    fieldValue = new SizeRangeMB();
                                    return false;
                                }
                                fieldValue = this.appSizeRange;
                                return this.appSizeRangeFieldSpecified;
                            }
                    }

                    return false;

                case 6:
                    switch (fieldId) {
                        case 4239216:
                            {
                                // The int is boxed whether or not it was set, so an unassigned
                                // copyId yields a boxed 0 and false.
                                fieldValue = this.copyId;
                                return this.copyIdFieldSpecified;
                            }

                        case 16070836:
                            {
                                fieldValue = this.copyStateFilter;
                                return this.copyStateFilterFieldSpecified;
                            }
                    }

                    return false;

                case 8:
                    switch (fieldId) {
                        case 210628:
                            {
                                fieldValue = this.archGroupId;
                                return this.archGroupIdFieldSpecified;
                            }

                        case 11239138:
                            {
                                // The enum is boxed as JMBackupLevel, not as its underlying
                                // integer, so a caller must cast it back to that enum type.
                                fieldValue = this.backupLevel;
                                return this.backupLevelFieldSpecified;
                            }
                    }

                    return false;

                case 9:
                    switch (fieldId) {
                        case 5260929:
                            {
                                fieldValue = this.opLvl;
                                return this.opLvlFieldSpecified;
                            }

                        case 10519439:
                            {
                                fieldValue = this.isAged;
                                return this.isAgedFieldSpecified;
                            }
                    }

                    return false;
            }

            // Ids ending in 0, 1, 4, 5 or 7 have no fields here and end with false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's
        /// FieldSpecified flag. Ids that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            {
                                // A reference cast lets null through, storing null and marking
                                // clients specified. An object of another type throws
                                // InvalidCastException.
                                this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                                break;
                            }

                        case 7319152:
                            {
                                this.timeRange = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                                break;
                            }
                    }

                    break;

                case 3:
                    switch (fieldId) {
                        case 13483163:
                            {
                                this.appSizeRange = ((SizeRangeMB)(fieldValue));
                                break;
                            }
                    }

                    break;

                case 6:
                    switch (fieldId) {
                        case 4239216:
                            {
                                // Unboxing needs a boxed int here: a null fieldValue throws
                                // NullReferenceException and a boxed long or short throws
                                // InvalidCastException.
                                this.copyId = (int)(fieldValue);
                                break;
                            }

                        case 16070836:
                            {
                                this.copyStateFilter = (int)(fieldValue);
                                break;
                            }
                    }

                    break;

                case 8:
                    switch (fieldId) {
                        case 210628:
                            {
                                this.archGroupId = (int)(fieldValue);
                                break;
                            }

                        case 11239138:
                            {
                                // Null throws NullReferenceException here as with the int fields,
                                // since JMBackupLevel is unboxed from fieldValue.
                                this.backupLevel = ((JMBackupLevel)(fieldValue));
                                break;
                            }
                    }

                    break;

                case 9:
                    switch (fieldId) {
                        case 5260929:
                            {
                                this.opLvl = ((GetJobsOption)(fieldValue));
                                break;
                            }

                        case 10519439:
                            {
                                this.isAged = ((IsAgedFilter)(fieldValue));
                                break;
                            }
                    }

                    break;
            }

        }
        
        /// <summary>
        /// Only clients, the one list field, produces a new empty ClientEntity here. Every other
        /// id, including other ids ending in 2, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            {
                                return new CvEntitiesDataContract.ClientEntity();
                            }
                    }

                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "CopyId" is not found. An unknown or null name
        /// returns 0. Because 0 % 10 is 0 and no method has a group for 0, that id reads as unset,
        /// writes nothing and has no definition or attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "opLvl":
                    return 5260929;
                case "copyStateFilter":
                    return 16070836;
                case "clients":
                    return 4949512;
                case "appSizeRange":
                    return 13483163;
                case "archGroupId":
                    return 210628;
                case "backupLevel":
                    return 11239138;
                case "isAged":
                    return 10519439;
                case "timeRange":
                    return 7319152;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, the kind of value and the id. The fourth argument
        /// is true only for clients, the one List field, and the fifth is true only for the three
        /// Enum-typed fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            {
                                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.K_CLASS, 4949512, true, false);
                            }

                        case 7319152:
                            {
                                return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.K_CLASS, 7319152, false, false);
                            }
                    }

                    break;

                case 3:
                    switch (fieldId) {
                        case 13483163:
                            {
                                return new XmlManagedMsg.Fdef("appSizeRange", XmlManagedMsg.PrimitiveType.K_CLASS, 13483163, false, false);
                            }
                    }

                    break;

                case 6:
                    switch (fieldId) {
                        case 4239216:
                            {
                                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.K_INT, 4239216, false, false);
                            }

                        case 16070836:
                            {
                                return new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.K_INT, 16070836, false, false);
                            }
                    }

                    break;

                case 8:
                    switch (fieldId) {
                        case 210628:
                            {
                                return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.K_INT, 210628, false, false);
                            }

                        case 11239138:
                            {
                                return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true);
                            }
                    }

                    break;

                case 9:
                    switch (fieldId) {
                        case 5260929:
                            {
                                return new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.Enum, 5260929, false, true);
                            }

                        case 10519439:
                            {
                                return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true);
                            }
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list of nine definitions on every call: the five XML-attribute fields
        /// first, then clients, appSizeRange and timeRange. The order therefore differs from the
        /// declaration order, and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.K_INT, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.Enum, 5260929, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.K_INT, 16070836, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.K_INT, 210628, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.K_CLASS, 4949512, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appSizeRange", XmlManagedMsg.PrimitiveType.K_CLASS, 13483163, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.K_CLASS, 7319152, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the matching property carries. Element fields answer
        /// XML_ELEMENT, attribute fields answer XML_ATTRIBUTE, and every field answers IMWS. Asking
        /// an element field for XML_ATTRIBUTE, or the reverse, or using an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        {
                                            // Only clients names its element explicitly; the other
                                            // element fields leave the name empty.
                                            return new System.Xml.Serialization.XmlElementAttribute("clients"){
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    // LIST is answered only for clients, the one collection field;
                                    // the other fields return null for it.
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        {
                                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }

                        case 7319152:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        {
                                            // No name is passed, mirroring the bare XmlElement
                                            // attribute on the timeRange property.
                                            return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;

                case 3:
                    switch (fieldId) {
                        case 13483163:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;

                case 6:
                    switch (fieldId) {
                        case 4239216:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            // The int, enum and other scalar fields are XML
                                            // attributes, so they answer XML_ATTRIBUTE and return
                                            // null for XML_ELEMENT.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }

                        case 16070836:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;

                case 8:
                    switch (fieldId) {
                        case 210628:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }

                        case 11239138:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;

                case 9:
                    switch (fieldId) {
                        case 5260929:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }

                        case 10519439:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Maps the three class-level requests to new attribute instances matching the attributes
        /// on the class declaration. Any other request, including one for the data-contract
        /// attribute, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.SERIAL:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq"){
                                Namespace="",
                                IsNullable=false
                            };
                    }
            }

            return null;
        }
        
        /// <summary>
        /// The presence flags start false and are raised only by the property setters; no code in
        /// this class clears them. Because they are public fields, they can be set directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored values.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool opLvlFieldSpecified = false;
        
        public bool copyStateFilterFieldSpecified = false;
        
        public bool clientsFieldSpecified = false;
        
        public bool appSizeRangeFieldSpecified = false;
        
        public bool archGroupIdFieldSpecified = false;
        
        public bool backupLevelFieldSpecified = false;
        
        public bool isAgedFieldSpecified = false;
        
        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every presence flag false, so a new request
        /// reports no fields through getFieldValue.
        /// </summary>
        public GetJobsOnStorageReq()
        {
        }
    }
}
