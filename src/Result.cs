/*
 * Reports an operation's outcome as a success flag plus a list of errors. Code and Message are
 * resolved on read: an explicitly set value first, then 200 and "ok" on success, then the first
 * error's code and message, then 500 and "error". The static factories build failed results from
 * errors or a code and message, and successful ones with an explicit code and message.
 */
using System.Collections.Generic;
using System.Linq;

namespace NORSAREL.Foundation
{
    public class Result
    {
        #region Properties

        protected int? _code;
        protected string _message;

        public bool Succeeded { get; set; }

        public int Code
        {
            // Failed(404, "missing") reads back 404 from its error; Failed() with no errors reads
            // back 500.
            get => _code ?? (Succeeded ? 200 : Error?.Code ?? 500);
            set => _code = value;
        }

        public string Message
        {
            get => _message ?? (Succeeded ? "ok" : Error?.Message ?? "error");
            set => _message = value;
        }

        public Error Error => Errors.FirstOrDefault();

        #endregion

        #region Construction

        /// <summary>
        /// A null array leaves the error list empty, so Code and Message fall back to 500 and
        /// "error".
        /// </summary>
        public static Result Failed(params Error[] errors)
        {
            var r = new Result() { Succeeded = false };
            if (errors != null) {
                r.Errors.AddRange(errors);
            }
            return r;
        }

        public static Result Failed(int code, string message)
        {
            var r = new Result() { Succeeded = false };
            message = message ?? "error";
            r.Errors.Add(new Error() { Code = code, Message = message });
            return r;
        }

        /// <summary>
        /// Same as the overload above with the arguments in the other order.
        /// </summary>
        public static Result Failed(string message, int code)
        {
            var r = new Result() { Succeeded = false };
            message = message ?? "error";
            r.Errors.Add(new Error() { Code = code, Message = message });
            return r;
        }

        #endregion

        #region Construction

        /// <summary>
        /// One shared instance with public setters, so a change made to it shows up in every later
        /// use of Success.
        /// </summary>
        public static Result Success { get; } = new Result() { Succeeded = true };

        public static Result Succeed(int code, string message)
        {
            message = message ?? "ok";
            return new Result() { Succeeded = true, Code = code, Message = message };
        }

        #endregion

        public List<Error> Errors { get; } = new List<Error>();
    }
}
