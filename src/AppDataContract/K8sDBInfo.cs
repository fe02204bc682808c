using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	///  Contains detailed information about a K8sDBInstance
	/// </summary>
	[Serializable, XmlRoot("App_K8sDBInfo", Namespace="", IsNullable=false )]
	[DataContract]
	public class K8sDBInfo : CSMessageBase
	{
		/// <exclude />
		public							bool				k8sDbEngineFieldSpecified = false;
		/// <exclude />
		private							K8sDBEngine			k8sDbEngineField;
		/// <summary>
		///  Database's orchestration engine.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public K8sDBEngine k8sDbEngine
		{
			// The getter returns the stored value whether or not it was set. Read isk8sDbEngineSet
			// to tell a real value from the enum default.
			get { return this.k8sDbEngineField; }
			set
			{
				this.k8sDbEngineField = value;
				// The flag is raised on every assignment, even of null or a default value, and is
				// never cleared anywhere in this class. Once set, a field stays reported as set.
				this.k8sDbEngineFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sDbEngine set
		/// </summary>
		public bool isk8sDbEngineSet
		{
			get { return k8sDbEngineFieldSpecified; }
			// The setter ignores its value, so the flag can only change through the property
			// setter. An empty setter like this one still lets XML serialization treat the
			// property as read-write.
			set { ; }
		}
		/// <exclude />
		public							bool				k8sDbNameFieldSpecified = false;
		/// <exclude />
		private							string				k8sDbNameField;
		/// <summary>
		///  Database's unique name on k8s cluster.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public string k8sDbName
		{
			get { return this.k8sDbNameField; }
			set
			{
				this.k8sDbNameField = value;
				this.k8sDbNameFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sDbName set
		/// </summary>
		public bool isk8sDbNameSet
		{
			get { return k8sDbNameFieldSpecified; }
			set { ; }
		}
		/// <exclude />
		public							bool				k8sDbNamespaceFieldSpecified = false;
		/// <exclude />
		private							string				k8sDbNamespaceField;
		/// <summary>
		///  k8s Namespace where Database is running.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public string k8sDbNamespace
		{
			get { return this.k8sDbNamespaceField; }
			set
			{
				this.k8sDbNamespaceField = value;
				this.k8sDbNamespaceFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sDbNamespace set
		/// </summary>
		public bool isk8sDbNamespaceSet
		{
			get { return k8sDbNamespaceFieldSpecified; }
			set { ; }
		}
		/// <exclude />
		public							bool				k8sCredentialFieldSpecified = false;
		/// <exclude />
		private							CredentialEntity	k8sCredentialField;
		/// <summary>
		///  k8s cluster credential [oauth_id and oauth_secret- PEM encoded base64]. Initially obtained using admin user and then use that for subsequent REST API calls.
		/// </summary>
		[XmlElement( Form = XmlSchemaForm.Unqualified )]
		[DataMember]
		 public CredentialEntity k8sCredential
		{
			get { return this.k8sCredentialField; }
			set
			{
				this.k8sCredentialField = value;
				this.k8sCredentialFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sCredential set
		/// </summary>
		public bool isk8sCredentialSet
		{
			get { return k8sCredentialFieldSpecified; }
			set { ; }
		}
		/// <exclude />
		public							bool				k8sAccessNodesFieldSpecified = false;
		/// <exclude />
		private							MemberServers		k8sAccessNodesField;
		/// <summary>
		///  List of k8s cluster access node[k8s master node ip address/port ]. Initially obtained using admin user and then use that for subsequent REST API calls.
		/// </summary>
		[XmlElement( Form = XmlSchemaForm.Unqualified )]
		[DataMember]
		 public MemberServers k8sAccessNodes
		{
			get { return this.k8sAccessNodesField; }
			set
			{
				this.k8sAccessNodesField = value;
				this.k8sAccessNodesFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sAccessNodes set
		/// </summary>
		public bool isk8sAccessNodesSet
		{
			get { return k8sAccessNodesFieldSpecified; }
			set { ; }
		}
		/// <exclude />
		public							bool						k8sDbPodsFieldSpecified = false;
		/// <exclude />
		private							List<K8sDBPodInfo>			k8sDbPodsField;
		/// <summary>
		///  list of kubernetes pods which are serving for given database. Kubernetes pod will have a name which uniquely identifies each container to the cluster.
		/// </summary>
		[XmlElement( "k8sDbPods", Form = XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.List( "AppDataContract.K8sDBPodInfo" )]
		[DataMember]
		 public List<K8sDBPodInfo> k8sDbPods
		{
			get { return this.k8sDbPodsField; }
			set
			{
				this.k8sDbPodsField = value;
				this.k8sDbPodsFieldSpecified = true;
			}
		}
		/// <summary>
		///  is k8sDbPods set
		/// </summary>
		public bool isk8sDbPodsSet
		{
			get { return k8sDbPodsFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// This method is used by the IMWS framework to retrieve metadata about this class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			// The name and namespace here must match the class and namespace declared above,
			// because the framework looks the class up through this metadata.
			return new  XmlManagedMsg.Cdef( "K8sDBInfo", "AppDataContract", 512321170 ) ;
		}
		/// <summary>
		/// This method is used to get a field value given fieldId
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Ids are grouped by their last digit before the exact match, so 14437551 and 1625831
			// both land in case 1 and 7468509 in case 9. A new field's id must go under the case
			// for its own remainder in this method and in every other switch below.
			switch( fieldId % 10 )
			{
				case 1:
					switch( fieldId )
					{
						case 14437551: // k8sDbName
							fieldValue = this.k8sDbName;
							return k8sDbNameFieldSpecified;
						case 1625831: // k8sAccessNodes
							// When the entity is null, a fresh empty MemberServers is handed back
							// with false. The caller always gets a non-null object it can fill,
							// and the false tells it nothing was set.
							if( this.k8sAccessNodes == null )
							{
								fieldValue = new MemberServers() ;
								return false;
							}
							fieldValue = this.k8sAccessNodes;
							return k8sAccessNodesFieldSpecified;
					} // switch
					break;
				case 2:
					switch( fieldId )
					{
						case 5559142: // k8sDbEngine
							fieldValue = this.k8sDbEngine;
							return k8sDbEngineFieldSpecified;
						case 14510322: // k8sDbPods
							// Same as above: a null pod list comes back as a new empty list,
							// reported as not set.
							if( this.k8sDbPods == null )
							{
								fieldValue = new List< K8sDBPodInfo >( ) ;
								return false;
							}
							fieldValue = this.k8sDbPods;
							return k8sDbPodsFieldSpecified;
					} // switch
					break;
				case 3:
					switch( fieldId )
					{
						case 1849783: // k8sDbNamespace
							fieldValue = this.k8sDbNamespace;
							return k8sDbNamespaceFieldSpecified;
					} // switch
					break;
				case 9:
					switch( fieldId )
					{
						case 7468509: // k8sCredential
							if( this.k8sCredential == null )
							{
								fieldValue = new CredentialEntity() ;
								return false;
							}
							fieldValue = this.k8sCredential;
							return k8sCredentialFieldSpecified;
					} // switch
					break;
			} // switch
			// Unknown ids, including any whose remainder has no case, leave fieldValue untouched
			// and report false.
			return false;
		}
		/// <summary>
		/// This method is used by IMWS to set a field value given a fieldId
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// The values go through the property setters, so each successful set also marks its
			// field as specified. A cast fails with InvalidCastException when fieldValue has the
			// wrong type. An unknown id is ignored without error.
			switch( fieldId % 10 )
			{
				case 1:
					switch( fieldId )
					{
						case 14437551: // k8sDbName
							// A null string is stored and still counts as set.
							this.k8sDbName = (string) fieldValue;
							break;
						case 1625831: // k8sAccessNodes
							this.k8sAccessNodes = (MemberServers) fieldValue;
							break;
					} // switch
					break;
				case 2:
					switch( fieldId )
					{
						case 5559142: // k8sDbEngine
							this.k8sDbEngine = (K8sDBEngine) fieldValue;
							break;
						case 14510322: // k8sDbPods
							this.k8sDbPods = (List<K8sDBPodInfo>) fieldValue;
							break;
					} // switch
					break;
				case 3:
					switch( fieldId )
					{
						case 1849783: // k8sDbNamespace
							this.k8sDbNamespace = (string) fieldValue;
							break;
					} // switch
					break;
				case 9:
					switch( fieldId )
					{
						case 7468509: // k8sCredential
							this.k8sCredential = (CredentialEntity) fieldValue;
							break;
					} // switch
					break;
			} // switch
		}

		/// <summary>
		/// Does this class contain List[elementtype]. This method is used by IMWS
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			// Only the pod list holds elements, so only its id yields a new element instance.
			// Every other id gets null.
			switch( fieldId % 10 )
			{
				case 2:
					switch( fieldId )
					{
						case 14510322: // k8sDbPods
							return new K8sDBPodInfo();
					} // switch
					break;
			} // switch
			return null;
		}
		/// <summary>
		/// Each id returned here must match the ids used in the switches above and in getAllFields.
		/// A name that does not match exactly, including by case, gives 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "k8sDbEngine":
					return 5559142;
				case "k8sDbName":
					return 14437551;
				case "k8sDbNamespace":
					return 1849783;
				case "k8sCredential":
					return 7468509;
				case "k8sAccessNodes":
					return 1625831;
				case "k8sDbPods":
					return 14510322;
				default:
					return  0 ;
			} // switch
		}

		/// <summary>
		/// Each Fdef carries the name, type, id and two flags. In this class the first flag is true
		/// only for the pod list and the second only for the engine. Keep these in step with
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 1:
					switch( fieldId )
					{
						case 14437551: // k8sDbName
							return new XmlManagedMsg.Fdef( "k8sDbName", XmlManagedMsg.PrimitiveType.STRING, 14437551, false, false );
						case 1625831: // k8sAccessNodes
							return new XmlManagedMsg.Fdef( "k8sAccessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 1625831, false, false );
					} // switch
					break;
				case 2:
					switch( fieldId )
					{
						case 5559142: // k8sDbEngine
							// The engine is the only field typed XML and the only one whose last
							// flag is true.
							return new XmlManagedMsg.Fdef( "k8sDbEngine", XmlManagedMsg.PrimitiveType.XML, 5559142, false, true );
						case 14510322: // k8sDbPods
							return new XmlManagedMsg.Fdef( "k8sDbPods", XmlManagedMsg.PrimitiveType.ENTITY, 14510322, true, false );
					} // switch
					break;
				case 3:
					switch( fieldId )
					{
						case 1849783: // k8sDbNamespace
							return new XmlManagedMsg.Fdef( "k8sDbNamespace", XmlManagedMsg.PrimitiveType.STRING, 1849783, false, false );
					} // switch
					break;
				case 9:
					switch( fieldId )
					{
						case 7468509: // k8sCredential
							return new XmlManagedMsg.Fdef( "k8sCredential", XmlManagedMsg.PrimitiveType.ENTITY, 7468509, false, false );
					} // switch
					break;
			} // switch
			return null;
		}

		public override List< XmlManagedMsg.Fdef > getAllFields()
		{
			List< XmlManagedMsg.Fdef > fields = new List< XmlManagedMsg.Fdef >();
			// The order here follows the declaration order of the properties. Every field must
			// appear with the same arguments that getFieldDef returns for it.
			fields.Add( new XmlManagedMsg.Fdef( "k8sDbEngine", XmlManagedMsg.PrimitiveType.XML, 5559142, false, true ) );
			fields.Add( new XmlManagedMsg.Fdef( "k8sDbName", XmlManagedMsg.PrimitiveType.STRING, 14437551, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "k8sDbNamespace", XmlManagedMsg.PrimitiveType.STRING, 1849783, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "k8sCredential", XmlManagedMsg.PrimitiveType.ENTITY, 7468509, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "k8sAccessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 1625831, false, false ) );
			fields.Add( new XmlManagedMsg.Fdef( "k8sDbPods", XmlManagedMsg.PrimitiveType.ENTITY, 14510322, true, false ) );

			return fields;
		}

		/// <summary>
		/// This rebuilds at runtime the serialization attributes declared on each property. Scalar
		/// fields report XmlAttribute and entity fields report XmlElement. An attribute kind a
		/// field does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( fieldId % 10 )
			{
				case 1:
					switch( fieldId )
					{
						case 14437551:	// k8sDbName
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1625831:	// k8sAccessNodes
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} // switch
					break;
				case 2:
					switch( fieldId )
					{
						case 5559142:	// k8sDbEngine
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14510322:	// k8sDbPods
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The explicit element name repeats the one given in the
									// XmlElement attribute on the pod list property.
									return new System.Xml.Serialization.XmlElementAttribute( "k8sDbPods" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute( "AppMsg.K8sDBPodInfo" );
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} // switch
					break;
				case 3:
					switch( fieldId )
					{
						case 1849783:	// k8sDbNamespace
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} // switch
					break;
				case 9:
					switch( fieldId )
					{
						case 7468509:	// k8sCredential
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} // switch
					break;
			} // switch
			return null;
		}

		/// <summary>
		/// These mirror the attributes on the class declaration. The root name and empty namespace
		/// must stay equal to the XmlRoot attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_K8sDBInfo" ){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	} // class
}
