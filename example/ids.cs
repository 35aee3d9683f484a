/*
 * Prints three GPGSIds values to the console, using the class from the referenced project.
 */
#:project ../src
System.Console.WriteLine($"Best score: {GPGSIds.leaderboard_best_score}");
System.Console.WriteLine($"First achievement: {GPGSIds.achievement_1}");
System.Console.WriteLine($"Last achievement: {GPGSIds.achievement_10}");
