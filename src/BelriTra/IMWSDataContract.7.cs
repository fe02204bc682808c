/*
 * Defines three message types in a small reflection layer over CSMessageBase: a request carrying
 * one CloudConfigInstanceProp, a request for listing cloud configuration objects, and the filter
 * records that the list request carries. Each member pairs a backing field with a public Specified
 * flag that the property setter raises, so callers and the field-access methods can tell an
 * assigned value from a default. A generic caller maps a member name to a numeric id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and inspects
 * shape through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Every id-based
 * method branches first on the id's last decimal digit and then on the exact id, so each class's
 * ids must agree across all of its methods.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// Message wrapping a single CloudConfigInstanceProp under the root element
    /// EVGui_SetCloudConfigInstancePropertiesReq; its only member is reached through the id
    /// 3449699.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudConfigInstancePropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCloudConfigInstancePropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until prop is assigned; getFieldValue substitutes an empty object for null
        /// rather than returning it.
        /// </summary>
        private CloudConfigInstanceProp propField;

        /// <summary>
        /// Raised by the prop setter and never lowered anywhere in this class; because the field is
        /// public, only direct assignment can clear it. getFieldValue returns it as its 'was set'
        /// answer.
        /// </summary>
        public bool propFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstanceProp prop {
            get {
                return this.propField;
            }
            // Assigning any value, null included, marks the member as specified; after prop =
            // null, getFieldValue still reports false because its null check runs before the flag
            // is read.
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards the value, so writing ispropSet = false
        /// leaves propFieldSpecified unchanged.
        /// </summary>
        public bool ispropSet {
            get {
                return this.propFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name and namespace passed here must match this class and namespace, which generic
        /// code relies on to identify the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetCloudConfigInstancePropertiesReq", "BelriTra", 226136737); }
        /// <summary>
        /// Dispatches on fieldId % 10 before the exact id; 3449699 % 10 is 9, so only ids ending in
        /// 9 reach the inner switch. When prop is null it hands back a fresh empty
        /// CloudConfigInstanceProp and returns false, so callers get a non-null object for this id;
        /// otherwise it returns the flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 9: switch(fieldId) { case 3449699: if(prop == null) { fieldValue = new CloudConfigInstanceProp(); return false; } fieldValue = prop; return propFieldSpecified; default: break;} break; } return false; }
        /// <summary>
        /// Writes through the prop property, so the specified flag is raised as well. The direct
        /// cast throws InvalidCastException for a value of another type; unknown ids are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 9: switch(fieldId) { case 3449699: prop = (CloudConfigInstanceProp)fieldValue; break; } break; } }
        /// <summary>
        /// Returns null for every id, since this class has no list member whose elements need
        /// constructing.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { case 9: return null; } return null; }
        /// <summary>
        /// Maps the member name to the id used by the other methods; any other name, including a
        /// different case such as "Prop", yields 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "prop": return 3449699; default: return 0; } }
        /// <summary>
        /// Describes prop as a non-list SeBaseDataContract member; the false fourth argument is the
        /// value the list members elsewhere in this file set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 9: switch(fieldId) { case 3449699: return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 3449699, false); default: break;} break; } return null; }
        /// <summary>
        /// Builds a new list on every call, so a caller can modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fdList.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 3449699, false)); return fdList; }
        /// <summary>
        /// For prop, answers only XmlElementAttribute and IMWSDataMember, each as a new instance,
        /// the element form mirroring the property's declaration; any other attribute kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 9: switch(fieldId) { case 3449699: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; } return null; }
        /// <summary>
        /// The XmlRoot returned here repeats the name, empty namespace and IsNullable=false
        /// declared on the class, so both places must change together; unrecognised attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudConfigInstancePropertiesReq") { Namespace = "", IsNullable = false }; default: break;} return null; }
    }
    
    /// <summary>
    /// Request for listing cloud configuration objects; scalar members are XML attributes and list
    /// or nested members are child elements, each paired with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudConfigObjectListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConfigObjectListReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null without reporting
        /// it as set.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListFilter> filterField;

        public bool filterFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private bool matchAllFiltersField;

        public bool matchAllFiltersFieldSpecified;

        /// <summary>
        /// Each list element is written as a repeated "filter" element; the setter stores the
        /// caller's list reference, so later changes to that list appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CloudConfigObjectListFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigObjectListFilter> filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this file, its setter ignores the assigned value, so the
        /// flag can only be cleared through the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Being an int, clientId reads as 0 until set; only isclientIdSet distinguishes an
        /// explicit 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same ambiguity holds for a bool: it reads false both when unset and when explicitly
        /// set to false, so check ismatchAllFiltersSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchAllFilters {
            get {
                return this.matchAllFiltersField;
            }
            set {
                this.matchAllFiltersField = value;
                this.matchAllFiltersFieldSpecified = true;
            }
        }
        
        public bool ismatchAllFiltersSet {
            get {
                return this.matchAllFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared after the properties above but handled the same way; written as repeated
        /// "regions" elements holding plain strings.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;

        public bool regionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tenantId is an XML attribute string; setting it to null still raises
        /// tenantIdFieldSpecified, and getFieldValue then returns null with true because, unlike
        /// list and nested members, strings get no null substitution.
        /// </summary>
        private string tenantIdField;

        public bool tenantIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int attribute; 15415250 % 10 is 0, so it shares the case 0 branch with type in
        /// every lookup method.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested MemberServer element; while it is null getFieldValue returns a new empty
        /// MemberServer and false.
        /// </summary>
        private AppDataContract.MemberServer cloudConfigAccessNodeField;

        public bool cloudConfigAccessNodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MemberServer cloudConfigAccessNode {
            get {
                return this.cloudConfigAccessNodeField;
            }
            set {
                this.cloudConfigAccessNodeField = value;
                this.cloudConfigAccessNodeFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigAccessNodeSet {
            get {
                return this.cloudConfigAccessNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// projectIds (9720031) shares the last digit 1 with regions and tenantId, so all three sit
        /// in one inner switch in each lookup method.
        /// </summary>
        private System.Collections.Generic.List<string> projectIdsField;

        public bool projectIdsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }
        
        public bool isprojectIdsSet {
            get {
                return this.projectIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, type starts from an explicit DEFAULT value and an explicit
        /// false flag; reading it unset through getFieldValue yields DEFAULT with false.
        /// </summary>
        private CloudConfigObjectListReqType typeField = CloudConfigObjectListReqType.DEFAULT;
        public bool typeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subscriptionId is the only id here ending in 8 (2395928), which gives it a branch of its
        /// own in the lookup methods.
        /// </summary>
        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name and namespace passed here must match this class and namespace for generic code
        /// to identify the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudConfigObjectListReq", "BelriTra", 224956320); }
        /// <summary>
        /// Worked trace: fieldId 12367871 gives 12367871 % 10 = 1, entering the branch that also
        /// holds tenantId and projectIds, then matches regions exactly. List and nested members
        /// return a fresh empty instance and false when null; scalar members return their current
        /// value, boxed, with their flag. An id whose digit branch has no exact match, or whose
        /// last digit is 2, 4, 5 or 9, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 6: switch(fieldId) { case 576376: if(filter == null) { fieldValue = new System.Collections.Generic.List<CloudConfigObjectListFilter>(); return false; } fieldValue = filter; return filterFieldSpecified; case 2438726: fieldValue = clientId; return clientIdFieldSpecified; default: break;} break; case 3: switch(fieldId) { case 3989183: fieldValue = matchAllFilters; return matchAllFiltersFieldSpecified; default: break;} break; case 1: switch(fieldId) { case 12367871: if(regions == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = regions; return regionsFieldSpecified; case 1929061: fieldValue = tenantId; return tenantIdFieldSpecified; case 9720031: if(projectIds == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = projectIds; return projectIdsFieldSpecified; default: break;} break; case 0: switch(fieldId) { case 15415250: fieldValue = credentialId; return credentialIdFieldSpecified; case 3575610: fieldValue = type; return typeFieldSpecified; default: break;} break; case 8: switch(fieldId) { case 2395928: fieldValue = subscriptionId; return subscriptionIdFieldSpecified; default: break;} break; case 7: switch(fieldId) { case 12866237: if(cloudConfigAccessNode == null) { fieldValue = new AppDataContract.MemberServer(); return false; } fieldValue = cloudConfigAccessNode; return cloudConfigAccessNodeFieldSpecified; default: break;} break; } return false; }
        /// <summary>
        /// Each write goes through the property setter, raising that member's flag. Value-type
        /// members unbox, so null throws NullReferenceException and a boxed value of another type,
        /// such as a long for clientId, throws InvalidCastException; reference members accept null
        /// and still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 6: switch(fieldId) { case 576376: filter = (System.Collections.Generic.List<CloudConfigObjectListFilter>)fieldValue; break; case 2438726: clientId = (int)fieldValue; break; } break; case 3: switch(fieldId) { case 3989183: matchAllFilters = (bool)fieldValue; break; } break; case 1: switch(fieldId) { case 12367871: regions = (System.Collections.Generic.List<string>)fieldValue; break; case 1929061: tenantId = (string)fieldValue; break; case 9720031: projectIds = (System.Collections.Generic.List<string>)fieldValue; break; } break; case 0: switch(fieldId) { case 15415250: credentialId = (int)fieldValue; break; case 3575610: type = (CloudConfigObjectListReqType)fieldValue; break; } break; case 8: switch(fieldId) { case 2395928: subscriptionId = (string)fieldValue; break; } break; case 7: switch(fieldId) { case 12866237: cloudConfigAccessNode = (AppDataContract.MemberServer)fieldValue; break; } break; } }
        /// <summary>
        /// Only filter has a complex element type, so only 576376 yields a new
        /// CloudConfigObjectListFilter; regions and projectIds hold strings and get null, as does
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { case 6: switch(fieldId) { case 576376: return new CloudConfigObjectListFilter(); default: break;} break; } return null; }
        /// <summary>
        /// Unknown names return 0; since 0 % 10 is 0 and no case 0 entry equals 0, getFieldDef(0)
        /// then returns null and setFieldValue(0, value) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "filter": return 576376; case "clientId": return 2438726; case "matchAllFilters": return 3989183; case "regions": return 12367871; case "tenantId": return 1929061; case "credentialId": return 15415250; case "cloudConfigAccessNode": return 12866237; case "projectIds": return 9720031; case "type": return 3575610; case "subscriptionId": return 2395928; default: return 0; } }
        /// <summary>
        /// The list members filter, regions and projectIds pass true as the fourth argument, and
        /// type alone passes a fifth argument of true along with its own PrimitiveType value;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 6: switch(fieldId) { case 576376: return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 576376, true); case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false); default: break;} break; case 3: switch(fieldId) { case 3989183: return new XmlManagedMsg.Fdef("matchAllFilters", XmlManagedMsg.PrimitiveType.Bool, 3989183, false); default: break;} break; case 1: switch(fieldId) { case 12367871: return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, true); case 1929061: return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false); case 9720031: return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.String, 9720031, true); default: break;} break; case 0: switch(fieldId) { case 15415250: return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false); case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CloudConfigObjectListReqType, 3575610, false, true); default: break;} break; case 8: switch(fieldId) { case 2395928: return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false); default: break;} break; case 7: switch(fieldId) { case 12866237: return new XmlManagedMsg.Fdef("cloudConfigAccessNode", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 12866237, false); default: break;} break; } return null; }
        /// <summary>
        /// Lists the six XML-attribute members first and the four element members after, an order
        /// that differs from the declarations; callers walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fdList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false)); fdList.Add(new XmlManagedMsg.Fdef("matchAllFilters", XmlManagedMsg.PrimitiveType.Bool, 3989183, false)); fdList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false)); fdList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false)); fdList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CloudConfigObjectListReqType, 3575610, false, true)); fdList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false)); fdList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 576376, true)); fdList.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, true)); fdList.Add(new XmlManagedMsg.Fdef("cloudConfigAccessNode", XmlManagedMsg.PrimitiveType.SeBaseDataContract, 12866237, false)); fdList.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.String, 9720031, true)); return fdList; }
        /// <summary>
        /// Attribute members answer XmlAttributeAttribute, element members XmlElementAttribute
        /// carrying their element name (none for cloudConfigAccessNode), and the three lists also
        /// answer ListAttribute; every member answers IMWSDataMember. Any other combination of id
        /// and attribute kind returns null, and each hit builds a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 6: switch(fieldId) { case 576376: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigObjectListFilter"); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; case 2438726: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 3: switch(fieldId) { case 3989183: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 1: switch(fieldId) { case 12367871: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; case 1929061: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; case 9720031: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 0: switch(fieldId) { case 15415250: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; case 3575610: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 8: switch(fieldId) { case 2395928: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 7: switch(fieldId) { case 12866237: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; } return null; }
        /// <summary>
        /// The XmlRoot returned here repeats the name, empty namespace and IsNullable=false
        /// declared on the class, so both places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudConfigObjectListReq") { Namespace = "", IsNullable = false }; default: break;} return null; }
    }
    
    /// <summary>
    /// Filter entry carried in GetCloudConfigObjectListReq.filter, holding a list of ids, a single
    /// id and a type, each tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigObjectListFilter : CSMessageBase {
        
        /// <summary>
        /// Null until assigned and written as repeated "ids" elements; getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> idsField;

        public bool idsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
                this.idsFieldSpecified = true;
            }
        }
        
        public bool isidsSet {
            get {
                return this.idsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id is an attribute string; assigning null still marks it specified, and getFieldValue
        /// then returns null with true.
        /// </summary>
        private string idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same DEFAULT start and the same id 3575610 as GetCloudConfigObjectListReq.type, so that
        /// id resolves to type in both classes.
        /// </summary>
        private CloudConfigObjectListReqType typeField = CloudConfigObjectListReqType.DEFAULT;
        public bool typeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value, so typeFieldSpecified can only be cleared through
        /// the public field.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name and namespace passed here must match this class and namespace for generic code
        /// to identify the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigObjectListFilter", "BelriTra", 226453036); }
        /// <summary>
        /// Worked trace: 104120 and 3575610 both end in 0 and share the first branch, while 3355
        /// ends in 5 and has its own. A null ids list comes back as a new empty list with false;
        /// type and id return their current values with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 0: switch(fieldId) { case 104120: if(ids == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = ids; return idsFieldSpecified; case 3575610: fieldValue = type; return typeFieldSpecified; default: break;} break; case 5: switch(fieldId) { case 3355: fieldValue = id; return idFieldSpecified; default: break;} break; } return false; }
        /// <summary>
        /// Writes go through the property setters and raise the flags; a value of the wrong type
        /// makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 0: switch(fieldId) { case 104120: ids = (System.Collections.Generic.List<string>)fieldValue; break; case 3575610: type = (CloudConfigObjectListReqType)fieldValue; break; } break; case 5: switch(fieldId) { case 3355: id = (string)fieldValue; break; } break; } }
        /// <summary>
        /// Returns null for every id, including ids, whose elements are plain strings needing no
        /// constructed instance.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { case 0: return null; } return null; }
        /// <summary>
        /// Any name other than these three, including case variants, maps to 0, which matches no id
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "ids": return 104120; case "id": return 3355; case "type": return 3575610; default: return 0; } }
        /// <summary>
        /// ids is the only list member here, marked by true as the fourth argument, and type again
        /// passes the extra fifth argument; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 0: switch(fieldId) { case 104120: return new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.String, 104120, true); case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CloudConfigObjectListReqType, 3575610, false, true); default: break;} break; case 5: switch(fieldId) { case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false); default: break;} break; } return null; }
        /// <summary>
        /// Lists the attribute members id and type before the element member ids, matching the
        /// order used by GetCloudConfigObjectListReq.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fdList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false)); fdList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CloudConfigObjectListReqType, 3575610, false, true)); fdList.Add(new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.String, 104120, true)); return fdList; }
        /// <summary>
        /// ids answers XmlElementAttribute with its element name and ListAttribute; id and type
        /// answer XmlAttributeAttribute; all three answer IMWSDataMember, and anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 0: switch(fieldId) { case 104120: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; case 3575610: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; case 5: switch(fieldId) { case 3355: switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: break;} break; } break; } return null; }
        /// <summary>
        /// The XmlRoot returned here repeats the name, empty namespace and IsNullable=false
        /// declared on the class, so both places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListFilter") { Namespace = "", IsNullable = false }; default: break;} return null; }
    }
}
