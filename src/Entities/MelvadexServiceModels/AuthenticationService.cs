/*
 * Defines the ServiceStack request and response contracts for signing in. An Authenticate request
 * is sent with GET or POST to /auth or /auth/{provider}, and IReturn declares that it yields an
 * AuthenticateResponse. That response's ResponseStatus holds an error code, message, stack trace
 * and per-field ResponseError entries. Every DataContract class numbers its members with
 * DataMember Order, which fixes their serialized order. AuthResponse is a separate plain holder
 * for a token and user name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ServiceStack;

namespace GalbeLor.Logistic.Model.Entities.MelvadexServiceModels
{
    [DataContract]
    public class ResponseStatus : IMeta
    {
        /// <summary>
        /// Errors and Meta start as empty collections, so code can add entries to a newly
        /// constructed status without a null check.
        /// </summary>
        public ResponseStatus()
        {
            this.Errors = new List<ResponseError>();
            this.Meta = new Dictionary<string, string>();
        }

        /// <summary>
        /// Order values 1 to 5 fix each member's position in order-sensitive serialized forms, so
        /// renumbering them breaks peers built against the current numbering.
        /// </summary>
        [DataMember(Order = 1)]
        public string ErrorCode { get; set; }

        [DataMember(Order = 2)]
        public string Message { get; set; }

        [DataMember(Order = 3)]
        public string StackTrace { get; set; }

        [DataMember(Order = 4)]
        public List<ResponseError> Errors { get; set; }

        [DataMember(Order = 5)]
        public Dictionary<string, string> Meta { get; set; }
    }

    [DataContract]
    public class ResponseError : IMeta
    {
        /// <summary>
        /// Meta is created empty here for the same reason as in ResponseStatus.
        /// </summary>
        public ResponseError()
        {
            this.Meta = new Dictionary<string, string>();
        }

        [DataMember(Order = 1)]
        public string ErrorCode { get; set; }

        [DataMember(Order = 2)]
        public string FieldName { get; set; }

        [DataMember(Order = 3)]
        public string Message { get; set; }

        [DataMember(Order = 4)]
        public Dictionary<string, string> Meta { get; set; }
    }

    [Route("/auth", "GET,POST")]
    [Route("/auth/{provider}", "GET,POST")]
    [Api(Description = "Sign In")]
    [DataContract]
    public class Authenticate : IReturn<AuthenticateResponse>, IPost, IMeta
    {
        public Authenticate()
        {
            this.Meta = new Dictionary<string, string>();
        }

        [DataMember(Order = 1)]
        public string provider { get; set; }

        [DataMember(Order = 2)]
        public string UserName { get; set; }

        [DataMember(Order = 3)]
        public string Password { get; set; }

        [DataMember(Order = 4)]
        public bool? RememberMe { get; set; }

        [DataMember(Order = 5)]
        public string AccessToken { get; set; }

        [DataMember(Order = 6)]
        public string AccessTokenSecret { get; set; }

        [DataMember(Order = 7)]
        public string ReturnUrl { get; set; }

        [DataMember(Order = 8)]
        public string ErrorView { get; set; }

        [DataMember(Order = 9)]
        public Dictionary<string, string> Meta { get; set; }
    }

    /// <summary>
    /// Reply to Authenticate; ResponseStatus carries the error, if any.
    /// </summary>
    [DataContract]
    public class AuthenticateResponse
    {
        [DataMember(Order = 1)]
        public ResponseStatus ResponseStatus { get; set; }
    }

    /// <summary>
    /// This class has no DataContract attribute, so DataContract-aware serializers treat all of its
    /// public properties as members.
    /// </summary>
    public class AuthResponse
    {
        public string Token { get; set; }
        
        public string UserName { get; set; }
    }
}
