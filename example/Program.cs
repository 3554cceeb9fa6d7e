/*
 * Runs one JSON request body through the same checks the tests use and prints the reply a caller
 * would get. The first argument is a type name and the second is a file path. The type is looked
 * up in the library that holds ReturnDto, and the file is deserialized into it. The result then
 * takes one of three paths: no body, valid, or invalid. Each path builds a ReturnDto<object> that
 * is printed as indented JSON. A wrong argument count or an unknown type exits with 2; every
 * printed reply, including a failed one, exits with 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;

using Privivan.WebApi.Si.Saas.Dto;

namespace Privivan.WebApi.Si.Saas.Example
{
    /// <summary>
    /// Reads a JSON request body into the named library type, validates it and prints the reply.
    /// Usage: dotnet run --project example -- &lt;TypeName&gt; &lt;file.json&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <TypeName> <file.json>");
                return 2;
            }

            // Matches on the simple Name and takes the first hit, so a generic type must be given
            // with its backtick arity, and two types with the same name in different namespaces
            // resolve to whichever the assembly lists first.
            var type = typeof(ReturnDto<>).Assembly.GetTypes().FirstOrDefault(t => t.Name == args[0]);
            if (type == null)
            {
                Console.Error.WriteLine($"no type named {args[0]} in the library");
                return 2;
            }

            // Default serializer options are used, so property matching is case-sensitive. The
            // type's own JSON attributes decide which keys bind, just as in the wire-format tests.
            var body = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type);
            var results = new List<ValidationResult>();
            ReturnDto<object> reply;
            // A file holding the JSON literal null deserializes to null. It gets a single 400
            // error instead of reaching Validator, which needs a non-null instance.
            if (body == null)
            {
                reply = new ReturnDto<object>("A request body is required.", ErrorKind.Error, 400);
            }
            else if (Validator.TryValidateObject(body, new ValidationContext(body), results, validateAllProperties: true))
            {
                reply = new ReturnDto<object>(body);
            }
            else
            {
                var errors = new NotifierErrorResponses();
                // Each failed rule becomes its own 400 item, so a body that breaks four rules
                // produces four entries in Errors.
                errors.AddRange(results.Select(r => new NotifierErrorResponse(r.ErrorMessage, ErrorKind.Error, 400)));
                reply = new ReturnDto<object>(errors);
            }

            Console.WriteLine(JsonSerializer.Serialize(reply, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
